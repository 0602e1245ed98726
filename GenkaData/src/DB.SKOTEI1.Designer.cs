namespace Hand.Fendevio.GenkaData {


    public partial class DB : global::System.Data.DataSet {

        public partial class SKOTEI1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SKOTEI1DataTable() {
                this.TableName = "SKOTEI1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SKOTEI1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn C2Column {
                get {
                    return this.columnC2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C3Column {
                get {
                    return this.columnC3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1003Column {
                get {
                    return this.columnC1003;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C4Column {
                get {
                    return this.columnC4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1004Column {
                get {
                    return this.columnC1004;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C5Column {
                get {
                    return this.columnC5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1005Column {
                get {
                    return this.columnC1005;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C8Column {
                get {
                    return this.columnC8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1008Column {
                get {
                    return this.columnC1008;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C9Column {
                get {
                    return this.columnC9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C10Column {
                get {
                    return this.columnC10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C11Column {
                get {
                    return this.columnC11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C12Column {
                get {
                    return this.columnC12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C13Column {
                get {
                    return this.columnC13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C14Column {
                get {
                    return this.columnC14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C15Column {
                get {
                    return this.columnC15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C20Column {
                get {
                    return this.columnC20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C21Column {
                get {
                    return this.columnC21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C22Column {
                get {
                    return this.columnC22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C23Column {
                get {
                    return this.columnC23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C24Column {
                get {
                    return this.columnC24;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C25Column {
                get {
                    return this.columnC25;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C26Column {
                get {
                    return this.columnC26;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C27Column {
                get {
                    return this.columnC27;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C28Column {
                get {
                    return this.columnC28;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C29Column {
                get {
                    return this.columnC29;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C30Column {
                get {
                    return this.columnC30;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C31Column {
                get {
                    return this.columnC31;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C32Column {
                get {
                    return this.columnC32;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C33Column {
                get {
                    return this.columnC33;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C34Column {
                get {
                    return this.columnC34;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C35Column {
                get {
                    return this.columnC35;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C36Column {
                get {
                    return this.columnC36;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C37Column {
                get {
                    return this.columnC37;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C38Column {
                get {
                    return this.columnC38;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C39Column {
                get {
                    return this.columnC39;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C40Column {
                get {
                    return this.columnC40;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C41Column {
                get {
                    return this.columnC41;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C42Column {
                get {
                    return this.columnC42;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C43Column {
                get {
                    return this.columnC43;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C44Column {
                get {
                    return this.columnC44;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C45Column {
                get {
                    return this.columnC45;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C46Column {
                get {
                    return this.columnC46;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C47Column {
                get {
                    return this.columnC47;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C48Column {
                get {
                    return this.columnC48;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C49Column {
                get {
                    return this.columnC49;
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
            public global::System.Data.DataColumn C58Column {
                get {
                    return this.columnC58;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C59Column {
                get {
                    return this.columnC59;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C60Column {
                get {
                    return this.columnC60;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C61Column {
                get {
                    return this.columnC61;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C62Column {
                get {
                    return this.columnC62;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C63Column {
                get {
                    return this.columnC63;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C64Column {
                get {
                    return this.columnC64;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C65Column {
                get {
                    return this.columnC65;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C66Column {
                get {
                    return this.columnC66;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C67Column {
                get {
                    return this.columnC67;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C68Column {
                get {
                    return this.columnC68;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C69Column {
                get {
                    return this.columnC69;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C70Column {
                get {
                    return this.columnC70;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C71Column {
                get {
                    return this.columnC71;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C72Column {
                get {
                    return this.columnC72;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C73Column {
                get {
                    return this.columnC73;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C74Column {
                get {
                    return this.columnC74;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C75Column {
                get {
                    return this.columnC75;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C76Column {
                get {
                    return this.columnC76;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C77Column {
                get {
                    return this.columnC77;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C78Column {
                get {
                    return this.columnC78;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C79Column {
                get {
                    return this.columnC79;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C80Column {
                get {
                    return this.columnC80;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C81Column {
                get {
                    return this.columnC81;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C82Column {
                get {
                    return this.columnC82;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C83Column {
                get {
                    return this.columnC83;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C84Column {
                get {
                    return this.columnC84;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C85Column {
                get {
                    return this.columnC85;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C86Column {
                get {
                    return this.columnC86;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C87Column {
                get {
                    return this.columnC87;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C88Column {
                get {
                    return this.columnC88;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C89Column {
                get {
                    return this.columnC89;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C90Column {
                get {
                    return this.columnC90;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C91Column {
                get {
                    return this.columnC91;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C92Column {
                get {
                    return this.columnC92;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C93Column {
                get {
                    return this.columnC93;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C94Column {
                get {
                    return this.columnC94;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C95Column {
                get {
                    return this.columnC95;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C96Column {
                get {
                    return this.columnC96;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C97Column {
                get {
                    return this.columnC97;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C98Column {
                get {
                    return this.columnC98;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C99Column {
                get {
                    return this.columnC99;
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
            public global::System.Data.DataColumn C103Column {
                get {
                    return this.columnC103;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C104Column {
                get {
                    return this.columnC104;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C105Column {
                get {
                    return this.columnC105;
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
            public global::System.Data.DataColumn C108Column {
                get {
                    return this.columnC108;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C109Column {
                get {
                    return this.columnC109;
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
            public global::System.Data.DataColumn C118Column {
                get {
                    return this.columnC118;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C119Column {
                get {
                    return this.columnC119;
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
            public global::System.Data.DataColumn C128Column {
                get {
                    return this.columnC128;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C129Column {
                get {
                    return this.columnC129;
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
            public global::System.Data.DataColumn C138Column {
                get {
                    return this.columnC138;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C139Column {
                get {
                    return this.columnC139;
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
            public global::System.Data.DataColumn C142Column {
                get {
                    return this.columnC142;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C143Column {
                get {
                    return this.columnC143;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C144Column {
                get {
                    return this.columnC144;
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
            public global::System.Data.DataColumn C147Column {
                get {
                    return this.columnC147;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C148Column {
                get {
                    return this.columnC148;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C149Column {
                get {
                    return this.columnC149;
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
            public global::System.Data.DataColumn C158Column {
                get {
                    return this.columnC158;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C159Column {
                get {
                    return this.columnC159;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C160Column {
                get {
                    return this.columnC160;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C161Column {
                get {
                    return this.columnC161;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C162Column {
                get {
                    return this.columnC162;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C163Column {
                get {
                    return this.columnC163;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C164Column {
                get {
                    return this.columnC164;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C165Column {
                get {
                    return this.columnC165;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C166Column {
                get {
                    return this.columnC166;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C167Column {
                get {
                    return this.columnC167;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C168Column {
                get {
                    return this.columnC168;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C169Column {
                get {
                    return this.columnC169;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C170Column {
                get {
                    return this.columnC170;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C171Column {
                get {
                    return this.columnC171;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C172Column {
                get {
                    return this.columnC172;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C173Column {
                get {
                    return this.columnC173;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C174Column {
                get {
                    return this.columnC174;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C175Column {
                get {
                    return this.columnC175;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C176Column {
                get {
                    return this.columnC176;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C177Column {
                get {
                    return this.columnC177;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C178Column {
                get {
                    return this.columnC178;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C179Column {
                get {
                    return this.columnC179;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C180Column {
                get {
                    return this.columnC180;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C181Column {
                get {
                    return this.columnC181;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C182Column {
                get {
                    return this.columnC182;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C183Column {
                get {
                    return this.columnC183;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C184Column {
                get {
                    return this.columnC184;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C185Column {
                get {
                    return this.columnC185;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C186Column {
                get {
                    return this.columnC186;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C187Column {
                get {
                    return this.columnC187;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C188Column {
                get {
                    return this.columnC188;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C189Column {
                get {
                    return this.columnC189;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C190Column {
                get {
                    return this.columnC190;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C191Column {
                get {
                    return this.columnC191;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C192Column {
                get {
                    return this.columnC192;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C193Column {
                get {
                    return this.columnC193;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C194Column {
                get {
                    return this.columnC194;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C195Column {
                get {
                    return this.columnC195;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C196Column {
                get {
                    return this.columnC196;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C197Column {
                get {
                    return this.columnC197;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C198Column {
                get {
                    return this.columnC198;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C199Column {
                get {
                    return this.columnC199;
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
            public global::System.Data.DataColumn C203Column {
                get {
                    return this.columnC203;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C204Column {
                get {
                    return this.columnC204;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C205Column {
                get {
                    return this.columnC205;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C225Column {
                get {
                    return this.columnA_C225;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C226Column {
                get {
                    return this.columnA_C226;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C227Column {
                get {
                    return this.columnA_C227;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C228Column {
                get {
                    return this.columnA_C228;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C229Column {
                get {
                    return this.columnA_C229;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C230Column {
                get {
                    return this.columnA_C230;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C231Column {
                get {
                    return this.columnA_C231;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C232Column {
                get {
                    return this.columnA_C232;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C233Column {
                get {
                    return this.columnA_C233;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C234Column {
                get {
                    return this.columnA_C234;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C236Column {
                get {
                    return this.columnA_C236;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C237Column {
                get {
                    return this.columnA_C237;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C244Column {
                get {
                    return this.columnA_C244;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C245Column {
                get {
                    return this.columnA_C245;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C246Column {
                get {
                    return this.columnA_C246;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C247Column {
                get {
                    return this.columnA_C247;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C248Column {
                get {
                    return this.columnA_C248;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C249Column {
                get {
                    return this.columnA_C249;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C250Column {
                get {
                    return this.columnA_C250;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C251Column {
                get {
                    return this.columnA_C251;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C252Column {
                get {
                    return this.columnA_C252;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C253Column {
                get {
                    return this.columnA_C253;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C254Column {
                get {
                    return this.columnA_C254;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C255Column {
                get {
                    return this.columnA_C255;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C256Column {
                get {
                    return this.columnA_C256;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C257Column {
                get {
                    return this.columnA_C257;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C258Column {
                get {
                    return this.columnA_C258;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C259Column {
                get {
                    return this.columnA_C259;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C260Column {
                get {
                    return this.columnA_C260;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C261Column {
                get {
                    return this.columnA_C261;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C262Column {
                get {
                    return this.columnA_C262;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C263Column {
                get {
                    return this.columnA_C263;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C264Column {
                get {
                    return this.columnA_C264;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C265Column {
                get {
                    return this.columnA_C265;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C266Column {
                get {
                    return this.columnA_C266;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C267Column {
                get {
                    return this.columnA_C267;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C268Column {
                get {
                    return this.columnA_C268;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C269Column {
                get {
                    return this.columnA_C269;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C270Column {
                get {
                    return this.columnA_C270;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C271Column {
                get {
                    return this.columnA_C271;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C272Column {
                get {
                    return this.columnA_C272;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C273Column {
                get {
                    return this.columnA_C273;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C274Column {
                get {
                    return this.columnA_C274;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C275Column {
                get {
                    return this.columnA_C275;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C276Column {
                get {
                    return this.columnA_C276;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C277Column {
                get {
                    return this.columnA_C277;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C278Column {
                get {
                    return this.columnA_C278;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C279Column {
                get {
                    return this.columnA_C279;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C280Column {
                get {
                    return this.columnA_C280;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C281Column {
                get {
                    return this.columnA_C281;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C282Column {
                get {
                    return this.columnA_C282;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C283Column {
                get {
                    return this.columnA_C283;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C284Column {
                get {
                    return this.columnA_C284;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C285Column {
                get {
                    return this.columnA_C285;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C286Column {
                get {
                    return this.columnA_C286;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C287Column {
                get {
                    return this.columnA_C287;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C288Column {
                get {
                    return this.columnA_C288;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C289Column {
                get {
                    return this.columnA_C289;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C290Column {
                get {
                    return this.columnA_C290;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C291Column {
                get {
                    return this.columnA_C291;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C292Column {
                get {
                    return this.columnA_C292;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C293Column {
                get {
                    return this.columnA_C293;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C294Column {
                get {
                    return this.columnA_C294;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C295Column {
                get {
                    return this.columnA_C295;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C296Column {
                get {
                    return this.columnA_C296;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C297Column {
                get {
                    return this.columnA_C297;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C298Column {
                get {
                    return this.columnA_C298;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C299Column {
                get {
                    return this.columnA_C299;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C301Column {
                get {
                    return this.columnA_C301;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C302Column {
                get {
                    return this.columnA_C302;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C303Column {
                get {
                    return this.columnA_C303;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C304Column {
                get {
                    return this.columnA_C304;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C305Column {
                get {
                    return this.columnA_C305;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C307Column {
                get {
                    return this.columnA_C307;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C308Column {
                get {
                    return this.columnA_C308;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C309Column {
                get {
                    return this.columnA_C309;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C310Column {
                get {
                    return this.columnA_C310;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C311Column {
                get {
                    return this.columnA_C311;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C312Column {
                get {
                    return this.columnA_C312;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C313Column {
                get {
                    return this.columnA_C313;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C314Column {
                get {
                    return this.columnA_C314;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C320Column {
                get {
                    return this.columnA_C320;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C321Column {
                get {
                    return this.columnA_C321;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C317Column {
                get {
                    return this.columnA_C317;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C315Column {
                get {
                    return this.columnA_C315;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C318Column {
                get {
                    return this.columnA_C318;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C319Column {
                get {
                    return this.columnA_C319;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C322Column {
                get {
                    return this.columnA_C322;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C323Column {
                get {
                    return this.columnA_C323;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C324Column {
                get {
                    return this.columnA_C324;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C325Column {
                get {
                    return this.columnA_C325;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C328Column {
                get {
                    return this.columnA_C328;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C338Column {
                get {
                    return this.columnA_C338;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C339Column {
                get {
                    return this.columnA_C339;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C340Column {
                get {
                    return this.columnA_C340;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C341Column {
                get {
                    return this.columnA_C341;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C342Column {
                get {
                    return this.columnA_C342;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C343Column {
                get {
                    return this.columnA_C343;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C344Column {
                get {
                    return this.columnA_C344;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C345Column {
                get {
                    return this.columnA_C345;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C346Column {
                get {
                    return this.columnA_C346;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C347Column {
                get {
                    return this.columnA_C347;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C348Column {
                get {
                    return this.columnA_C348;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C349Column {
                get {
                    return this.columnA_C349;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C350Column {
                get {
                    return this.columnA_C350;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C351Column {
                get {
                    return this.columnA_C351;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C354Column {
                get {
                    return this.columnA_C354;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C355Column {
                get {
                    return this.columnA_C355;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C356Column {
                get {
                    return this.columnA_C356;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C357Column {
                get {
                    return this.columnA_C357;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C358Column {
                get {
                    return this.columnA_C358;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C360Column {
                get {
                    return this.columnA_C360;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C361Column {
                get {
                    return this.columnA_C361;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C362Column {
                get {
                    return this.columnA_C362;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A_C363Column {
                get {
                    return this.columnA_C363;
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
            public SKOTEI1Row this[int index] {
                get {
                    return ((SKOTEI1Row)(this.Rows[index]));
                }
            }

            public event SKOTEI1RowChangeEventHandler SKOTEI1RowChanging {
                add {
                    this.skotei1RowChangingHandler += value;
                }
                remove {
                    this.skotei1RowChangingHandler -= value;
                }
            }

            public event SKOTEI1RowChangeEventHandler SKOTEI1RowChanged {
                add {
                    this.skotei1RowChangedHandler += value;
                }
                remove {
                    this.skotei1RowChangedHandler -= value;
                }
            }

            public event SKOTEI1RowChangeEventHandler SKOTEI1RowDeleting {
                add {
                    this.skotei1RowDeletingHandler += value;
                }
                remove {
                    this.skotei1RowDeletingHandler -= value;
                }
            }

            public event SKOTEI1RowChangeEventHandler SKOTEI1RowDeleted {
                add {
                    this.skotei1RowDeletedHandler += value;
                }
                remove {
                    this.skotei1RowDeletedHandler -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSKOTEI1Row(SKOTEI1Row row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SKOTEI1Row FindByC1(int C1) {
                return ((SKOTEI1Row)(this.Rows.Find(new object[] {
                                                C1})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SKOTEI1DataTable cln = ((SKOTEI1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SKOTEI1DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVIEWIDX = base.Columns["VIEWIDX"];
                this.columnC1 = base.Columns["C1"];
                this.columnC2 = base.Columns["C2"];
                this.columnC3 = base.Columns["C3"];
                this.columnC1003 = base.Columns["C1003"];
                this.columnC4 = base.Columns["C4"];
                this.columnC1004 = base.Columns["C1004"];
                this.columnC5 = base.Columns["C5"];
                this.columnC1005 = base.Columns["C1005"];
                this.columnC8 = base.Columns["C8"];
                this.columnC1008 = base.Columns["C1008"];
                this.columnC9 = base.Columns["C9"];
                this.columnC10 = base.Columns["C10"];
                this.columnC11 = base.Columns["C11"];
                this.columnC12 = base.Columns["C12"];
                this.columnC13 = base.Columns["C13"];
                this.columnC14 = base.Columns["C14"];
                this.columnC15 = base.Columns["C15"];
                this.columnC20 = base.Columns["C20"];
                this.columnC21 = base.Columns["C21"];
                this.columnC22 = base.Columns["C22"];
                this.columnC23 = base.Columns["C23"];
                this.columnC24 = base.Columns["C24"];
                this.columnC25 = base.Columns["C25"];
                this.columnC26 = base.Columns["C26"];
                this.columnC27 = base.Columns["C27"];
                this.columnC28 = base.Columns["C28"];
                this.columnC29 = base.Columns["C29"];
                this.columnC30 = base.Columns["C30"];
                this.columnC31 = base.Columns["C31"];
                this.columnC32 = base.Columns["C32"];
                this.columnC33 = base.Columns["C33"];
                this.columnC34 = base.Columns["C34"];
                this.columnC35 = base.Columns["C35"];
                this.columnC36 = base.Columns["C36"];
                this.columnC37 = base.Columns["C37"];
                this.columnC38 = base.Columns["C38"];
                this.columnC39 = base.Columns["C39"];
                this.columnC40 = base.Columns["C40"];
                this.columnC41 = base.Columns["C41"];
                this.columnC42 = base.Columns["C42"];
                this.columnC43 = base.Columns["C43"];
                this.columnC44 = base.Columns["C44"];
                this.columnC45 = base.Columns["C45"];
                this.columnC46 = base.Columns["C46"];
                this.columnC47 = base.Columns["C47"];
                this.columnC48 = base.Columns["C48"];
                this.columnC49 = base.Columns["C49"];
                this.columnC50 = base.Columns["C50"];
                this.columnC51 = base.Columns["C51"];
                this.columnC52 = base.Columns["C52"];
                this.columnC53 = base.Columns["C53"];
                this.columnC54 = base.Columns["C54"];
                this.columnC55 = base.Columns["C55"];
                this.columnC56 = base.Columns["C56"];
                this.columnC57 = base.Columns["C57"];
                this.columnC58 = base.Columns["C58"];
                this.columnC59 = base.Columns["C59"];
                this.columnC60 = base.Columns["C60"];
                this.columnC61 = base.Columns["C61"];
                this.columnC62 = base.Columns["C62"];
                this.columnC63 = base.Columns["C63"];
                this.columnC64 = base.Columns["C64"];
                this.columnC65 = base.Columns["C65"];
                this.columnC66 = base.Columns["C66"];
                this.columnC67 = base.Columns["C67"];
                this.columnC68 = base.Columns["C68"];
                this.columnC69 = base.Columns["C69"];
                this.columnC70 = base.Columns["C70"];
                this.columnC71 = base.Columns["C71"];
                this.columnC72 = base.Columns["C72"];
                this.columnC73 = base.Columns["C73"];
                this.columnC74 = base.Columns["C74"];
                this.columnC75 = base.Columns["C75"];
                this.columnC76 = base.Columns["C76"];
                this.columnC77 = base.Columns["C77"];
                this.columnC78 = base.Columns["C78"];
                this.columnC79 = base.Columns["C79"];
                this.columnC80 = base.Columns["C80"];
                this.columnC81 = base.Columns["C81"];
                this.columnC82 = base.Columns["C82"];
                this.columnC83 = base.Columns["C83"];
                this.columnC84 = base.Columns["C84"];
                this.columnC85 = base.Columns["C85"];
                this.columnC86 = base.Columns["C86"];
                this.columnC87 = base.Columns["C87"];
                this.columnC88 = base.Columns["C88"];
                this.columnC89 = base.Columns["C89"];
                this.columnC90 = base.Columns["C90"];
                this.columnC91 = base.Columns["C91"];
                this.columnC92 = base.Columns["C92"];
                this.columnC93 = base.Columns["C93"];
                this.columnC94 = base.Columns["C94"];
                this.columnC95 = base.Columns["C95"];
                this.columnC96 = base.Columns["C96"];
                this.columnC97 = base.Columns["C97"];
                this.columnC98 = base.Columns["C98"];
                this.columnC99 = base.Columns["C99"];
                this.columnC100 = base.Columns["C100"];
                this.columnC101 = base.Columns["C101"];
                this.columnC102 = base.Columns["C102"];
                this.columnC103 = base.Columns["C103"];
                this.columnC104 = base.Columns["C104"];
                this.columnC105 = base.Columns["C105"];
                this.columnC106 = base.Columns["C106"];
                this.columnC107 = base.Columns["C107"];
                this.columnC108 = base.Columns["C108"];
                this.columnC109 = base.Columns["C109"];
                this.columnC110 = base.Columns["C110"];
                this.columnC111 = base.Columns["C111"];
                this.columnC112 = base.Columns["C112"];
                this.columnC113 = base.Columns["C113"];
                this.columnC114 = base.Columns["C114"];
                this.columnC115 = base.Columns["C115"];
                this.columnC116 = base.Columns["C116"];
                this.columnC117 = base.Columns["C117"];
                this.columnC118 = base.Columns["C118"];
                this.columnC119 = base.Columns["C119"];
                this.columnC120 = base.Columns["C120"];
                this.columnC121 = base.Columns["C121"];
                this.columnC122 = base.Columns["C122"];
                this.columnC123 = base.Columns["C123"];
                this.columnC124 = base.Columns["C124"];
                this.columnC125 = base.Columns["C125"];
                this.columnC126 = base.Columns["C126"];
                this.columnC127 = base.Columns["C127"];
                this.columnC128 = base.Columns["C128"];
                this.columnC129 = base.Columns["C129"];
                this.columnC130 = base.Columns["C130"];
                this.columnC131 = base.Columns["C131"];
                this.columnC132 = base.Columns["C132"];
                this.columnC133 = base.Columns["C133"];
                this.columnC134 = base.Columns["C134"];
                this.columnC135 = base.Columns["C135"];
                this.columnC136 = base.Columns["C136"];
                this.columnC137 = base.Columns["C137"];
                this.columnC138 = base.Columns["C138"];
                this.columnC139 = base.Columns["C139"];
                this.columnC140 = base.Columns["C140"];
                this.columnC141 = base.Columns["C141"];
                this.columnC142 = base.Columns["C142"];
                this.columnC143 = base.Columns["C143"];
                this.columnC144 = base.Columns["C144"];
                this.columnC145 = base.Columns["C145"];
                this.columnC146 = base.Columns["C146"];
                this.columnC147 = base.Columns["C147"];
                this.columnC148 = base.Columns["C148"];
                this.columnC149 = base.Columns["C149"];
                this.columnC150 = base.Columns["C150"];
                this.columnC151 = base.Columns["C151"];
                this.columnC152 = base.Columns["C152"];
                this.columnC153 = base.Columns["C153"];
                this.columnC154 = base.Columns["C154"];
                this.columnC155 = base.Columns["C155"];
                this.columnC156 = base.Columns["C156"];
                this.columnC157 = base.Columns["C157"];
                this.columnC158 = base.Columns["C158"];
                this.columnC159 = base.Columns["C159"];
                this.columnC160 = base.Columns["C160"];
                this.columnC161 = base.Columns["C161"];
                this.columnC162 = base.Columns["C162"];
                this.columnC163 = base.Columns["C163"];
                this.columnC164 = base.Columns["C164"];
                this.columnC165 = base.Columns["C165"];
                this.columnC166 = base.Columns["C166"];
                this.columnC167 = base.Columns["C167"];
                this.columnC168 = base.Columns["C168"];
                this.columnC169 = base.Columns["C169"];
                this.columnC170 = base.Columns["C170"];
                this.columnC171 = base.Columns["C171"];
                this.columnC172 = base.Columns["C172"];
                this.columnC173 = base.Columns["C173"];
                this.columnC174 = base.Columns["C174"];
                this.columnC175 = base.Columns["C175"];
                this.columnC176 = base.Columns["C176"];
                this.columnC177 = base.Columns["C177"];
                this.columnC178 = base.Columns["C178"];
                this.columnC179 = base.Columns["C179"];
                this.columnC180 = base.Columns["C180"];
                this.columnC181 = base.Columns["C181"];
                this.columnC182 = base.Columns["C182"];
                this.columnC183 = base.Columns["C183"];
                this.columnC184 = base.Columns["C184"];
                this.columnC185 = base.Columns["C185"];
                this.columnC186 = base.Columns["C186"];
                this.columnC187 = base.Columns["C187"];
                this.columnC188 = base.Columns["C188"];
                this.columnC189 = base.Columns["C189"];
                this.columnC190 = base.Columns["C190"];
                this.columnC191 = base.Columns["C191"];
                this.columnC192 = base.Columns["C192"];
                this.columnC193 = base.Columns["C193"];
                this.columnC194 = base.Columns["C194"];
                this.columnC195 = base.Columns["C195"];
                this.columnC196 = base.Columns["C196"];
                this.columnC197 = base.Columns["C197"];
                this.columnC198 = base.Columns["C198"];
                this.columnC199 = base.Columns["C199"];
                this.columnC200 = base.Columns["C200"];
                this.columnC201 = base.Columns["C201"];
                this.columnC202 = base.Columns["C202"];
                this.columnC203 = base.Columns["C203"];
                this.columnC204 = base.Columns["C204"];
                this.columnC205 = base.Columns["C205"];
                this.columnC206 = base.Columns["C206"];
                this.columnC207 = base.Columns["C207"];
                this.columnC208 = base.Columns["C208"];
                this.columnC209 = base.Columns["C209"];
                this.columnC210 = base.Columns["C210"];
                this.columnC211 = base.Columns["C211"];
                this.columnC212 = base.Columns["C212"];
                this.columnC213 = base.Columns["C213"];
                this.columnC214 = base.Columns["C214"];
                this.columnC215 = base.Columns["C215"];
                this.columnC216 = base.Columns["C216"];
                this.columnC217 = base.Columns["C217"];
                this.columnC218 = base.Columns["C218"];
                this.columnC219 = base.Columns["C219"];
                this.columnC220 = base.Columns["C220"];
                this.columnC221 = base.Columns["C221"];
                this.columnC222 = base.Columns["C222"];
                this.columnC223 = base.Columns["C223"];
                this.columnC224 = base.Columns["C224"];
                this.columnC225 = base.Columns["C225"];
                this.columnC226 = base.Columns["C226"];
                this.columnC227 = base.Columns["C227"];
                this.columnC228 = base.Columns["C228"];
                this.columnC229 = base.Columns["C229"];
                this.columnC230 = base.Columns["C230"];
                this.columnC231 = base.Columns["C231"];
                this.columnC232 = base.Columns["C232"];
                this.columnC233 = base.Columns["C233"];
                this.columnC234 = base.Columns["C234"];
                this.columnC236 = base.Columns["C236"];
                this.columnC237 = base.Columns["C237"];
                this.columnC239 = base.Columns["C239"];
                this.columnC240 = base.Columns["C240"];
                this.columnC241 = base.Columns["C241"];
                this.columnC242 = base.Columns["C242"];
                this.columnC243 = base.Columns["C243"];
                this.columnC244 = base.Columns["C244"];
                this.columnC245 = base.Columns["C245"];
                this.columnC246 = base.Columns["C246"];
                this.columnC247 = base.Columns["C247"];
                this.columnC248 = base.Columns["C248"];
                this.columnC249 = base.Columns["C249"];
                this.columnC250 = base.Columns["C250"];
                this.columnC251 = base.Columns["C251"];
                this.columnC252 = base.Columns["C252"];
                this.columnC253 = base.Columns["C253"];
                this.columnC254 = base.Columns["C254"];
                this.columnC255 = base.Columns["C255"];
                this.columnC256 = base.Columns["C256"];
                this.columnC257 = base.Columns["C257"];
                this.columnC258 = base.Columns["C258"];
                this.columnC259 = base.Columns["C259"];
                this.columnC260 = base.Columns["C260"];
                this.columnC261 = base.Columns["C261"];
                this.columnC262 = base.Columns["C262"];
                this.columnC263 = base.Columns["C263"];
                this.columnC264 = base.Columns["C264"];
                this.columnC265 = base.Columns["C265"];
                this.columnC266 = base.Columns["C266"];
                this.columnC267 = base.Columns["C267"];
                this.columnC268 = base.Columns["C268"];
                this.columnC269 = base.Columns["C269"];
                this.columnC270 = base.Columns["C270"];
                this.columnC271 = base.Columns["C271"];
                this.columnC272 = base.Columns["C272"];
                this.columnC273 = base.Columns["C273"];
                this.columnC274 = base.Columns["C274"];
                this.columnC275 = base.Columns["C275"];
                this.columnC276 = base.Columns["C276"];
                this.columnC277 = base.Columns["C277"];
                this.columnC278 = base.Columns["C278"];
                this.columnC279 = base.Columns["C279"];
                this.columnC280 = base.Columns["C280"];
                this.columnC281 = base.Columns["C281"];
                this.columnC282 = base.Columns["C282"];
                this.columnC283 = base.Columns["C283"];
                this.columnC284 = base.Columns["C284"];
                this.columnC285 = base.Columns["C285"];
                this.columnC286 = base.Columns["C286"];
                this.columnC287 = base.Columns["C287"];
                this.columnC288 = base.Columns["C288"];
                this.columnC289 = base.Columns["C289"];
                this.columnC290 = base.Columns["C290"];
                this.columnC291 = base.Columns["C291"];
                this.columnC292 = base.Columns["C292"];
                this.columnC293 = base.Columns["C293"];
                this.columnC294 = base.Columns["C294"];
                this.columnC295 = base.Columns["C295"];
                this.columnC296 = base.Columns["C296"];
                this.columnC297 = base.Columns["C297"];
                this.columnC298 = base.Columns["C298"];
                this.columnC299 = base.Columns["C299"];
                this.columnC301 = base.Columns["C301"];
                this.columnC302 = base.Columns["C302"];
                this.columnC303 = base.Columns["C303"];
                this.columnC304 = base.Columns["C304"];
                this.columnC305 = base.Columns["C305"];
                this.columnC306 = base.Columns["C306"];
                this.columnC307 = base.Columns["C307"];
                this.columnC308 = base.Columns["C308"];
                this.columnC309 = base.Columns["C309"];
                this.columnC310 = base.Columns["C310"];
                this.columnC311 = base.Columns["C311"];
                this.columnC312 = base.Columns["C312"];
                this.columnC313 = base.Columns["C313"];
                this.columnC314 = base.Columns["C314"];
                this.columnC320 = base.Columns["C320"];
                this.columnC321 = base.Columns["C321"];
                this.columnC317 = base.Columns["C317"];
                this.columnC315 = base.Columns["C315"];
                this.columnC318 = base.Columns["C318"];
                this.columnC319 = base.Columns["C319"];
                this.columnC322 = base.Columns["C322"];
                this.columnC323 = base.Columns["C323"];
                this.columnC324 = base.Columns["C324"];
                this.columnC325 = base.Columns["C325"];
                this.columnC326 = base.Columns["C326"];
                this.columnC327 = base.Columns["C327"];
                this.columnC328 = base.Columns["C328"];
                this.columnC329 = base.Columns["C329"];
                this.columnC330 = base.Columns["C330"];
                this.columnC331 = base.Columns["C331"];
                this.columnC332 = base.Columns["C332"];
                this.columnC333 = base.Columns["C333"];
                this.columnC334 = base.Columns["C334"];
                this.columnC335 = base.Columns["C335"];
                this.columnC336 = base.Columns["C336"];
                this.columnC337 = base.Columns["C337"];
                this.columnC338 = base.Columns["C338"];
                this.columnC339 = base.Columns["C339"];
                this.columnC340 = base.Columns["C340"];
                this.columnC341 = base.Columns["C341"];
                this.columnC342 = base.Columns["C342"];
                this.columnC343 = base.Columns["C343"];
                this.columnC344 = base.Columns["C344"];
                this.columnC345 = base.Columns["C345"];
                this.columnC346 = base.Columns["C346"];
                this.columnC347 = base.Columns["C347"];
                this.columnC348 = base.Columns["C348"];
                this.columnC349 = base.Columns["C349"];
                this.columnC350 = base.Columns["C350"];
                this.columnC351 = base.Columns["C351"];
                this.columnC352 = base.Columns["C352"];
                this.columnC353 = base.Columns["C353"];
                this.columnC354 = base.Columns["C354"];
                this.columnC355 = base.Columns["C355"];
                this.columnC356 = base.Columns["C356"];
                this.columnC357 = base.Columns["C357"];
                this.columnC358 = base.Columns["C358"];
                this.columnC359 = base.Columns["C359"];
                this.columnC360 = base.Columns["C360"];
                this.columnC361 = base.Columns["C361"];
                this.columnC362 = base.Columns["C362"];
                this.columnC363 = base.Columns["C363"];
                this.columnF1 = base.Columns["F1"];
                this.columnF2 = base.Columns["F2"];
                this.columnF3 = base.Columns["F3"];
                this.columnF4 = base.Columns["F4"];
                this.columnF5 = base.Columns["F5"];
                this.columnF6 = base.Columns["F6"];
                this.columnF7 = base.Columns["F7"];
                this.columnF8 = base.Columns["F8"];
                this.columnF9 = base.Columns["F9"];
                this.columnF10 = base.Columns["F10"];
                this.columnF11 = base.Columns["F11"];
                this.columnF12 = base.Columns["F12"];
                this.columnF13 = base.Columns["F13"];
                this.columnF14 = base.Columns["F14"];
                this.columnF15 = base.Columns["F15"];
                this.columnF16 = base.Columns["F16"];
                this.columnF19 = base.Columns["F19"];
                this.columnF20 = base.Columns["F20"];
                this.columnF21 = base.Columns["F21"];
                this.columnF22 = base.Columns["F22"];
                this.columnF23 = base.Columns["F23"];
                this.columnF26 = base.Columns["F26"];
                this.columnF27 = base.Columns["F27"];
                this.columnF28 = base.Columns["F28"];
                this.columnF29 = base.Columns["F29"];
                this.columnF30 = base.Columns["F30"];
                this.columnF31 = base.Columns["F31"];
                this.columnF32 = base.Columns["F32"];
                this.columnF33 = base.Columns["F33"];
                this.columnF34 = base.Columns["F34"];
                this.columnF35 = base.Columns["F35"];
                this.columnF36 = base.Columns["F36"];
                this.columnF37 = base.Columns["F37"];
                this.columnF38 = base.Columns["F38"];
                this.columnF39 = base.Columns["F39"];
                this.columnF40 = base.Columns["F40"];
                this.columnF41 = base.Columns["F41"];
                this.columnF42 = base.Columns["F42"];
                this.columnF43 = base.Columns["F43"];
                this.columnF44 = base.Columns["F44"];
                this.columnF45 = base.Columns["F45"];
                this.columnF46 = base.Columns["F46"];
                this.columnF47 = base.Columns["F47"];
                this.columnF48 = base.Columns["F48"];
                this.columnF49 = base.Columns["F49"];
                this.columnF50 = base.Columns["F50"];
                this.columnF51 = base.Columns["F51"];
                this.columnF52 = base.Columns["F52"];
                this.columnFP1 = base.Columns["FP1"];
                this.columnFP2 = base.Columns["FP2"];
                this.columnFP3 = base.Columns["FP3"];
                this.columnFP4 = base.Columns["FP4"];
                this.columnFP5 = base.Columns["FP5"];
                this.columnFP6 = base.Columns["FP6"];
                this.columnFP11 = base.Columns["FP11"];
                this.columnFP12 = base.Columns["FP12"];
                this.columnFP13 = base.Columns["FP13"];
                this.columnFP14 = base.Columns["FP14"];
                this.columnFP15 = base.Columns["FP15"];
                this.columnFP16 = base.Columns["FP16"];
                this.columnFP17 = base.Columns["FP17"];
                this.columnFP21 = base.Columns["FP21"];
                this.columnFP22 = base.Columns["FP22"];
                this.columnA_VIEWIDX = base.Columns["A_VIEWIDX"];
                this.columnA_C2 = base.Columns["A_C2"];
                this.columnA_C3 = base.Columns["A_C3"];
                this.columnA_C4 = base.Columns["A_C4"];
                this.columnA_C1004 = base.Columns["A_C1004"];
                this.columnA_C5 = base.Columns["A_C5"];
                this.columnA_C1005 = base.Columns["A_C1005"];
                this.columnA_C8 = base.Columns["A_C8"];
                this.columnA_C1008 = base.Columns["A_C1008"];
                this.columnA_C9 = base.Columns["A_C9"];
                this.columnA_C10 = base.Columns["A_C10"];
                this.columnA_C11 = base.Columns["A_C11"];
                this.columnA_C12 = base.Columns["A_C12"];
                this.columnA_C13 = base.Columns["A_C13"];
                this.columnA_C14 = base.Columns["A_C14"];
                this.columnA_C15 = base.Columns["A_C15"];
                this.columnA_C21 = base.Columns["A_C21"];
                this.columnA_C22 = base.Columns["A_C22"];
                this.columnA_C23 = base.Columns["A_C23"];
                this.columnA_C24 = base.Columns["A_C24"];
                this.columnA_C25 = base.Columns["A_C25"];
                this.columnA_C26 = base.Columns["A_C26"];
                this.columnA_C27 = base.Columns["A_C27"];
                this.columnA_C28 = base.Columns["A_C28"];
                this.columnA_C29 = base.Columns["A_C29"];
                this.columnA_C30 = base.Columns["A_C30"];
                this.columnA_C31 = base.Columns["A_C31"];
                this.columnA_C32 = base.Columns["A_C32"];
                this.columnA_C33 = base.Columns["A_C33"];
                this.columnA_C34 = base.Columns["A_C34"];
                this.columnA_C35 = base.Columns["A_C35"];
                this.columnA_C36 = base.Columns["A_C36"];
                this.columnA_C37 = base.Columns["A_C37"];
                this.columnA_C38 = base.Columns["A_C38"];
                this.columnA_C39 = base.Columns["A_C39"];
                this.columnA_C40 = base.Columns["A_C40"];
                this.columnA_C41 = base.Columns["A_C41"];
                this.columnA_C42 = base.Columns["A_C42"];
                this.columnA_C43 = base.Columns["A_C43"];
                this.columnA_C44 = base.Columns["A_C44"];
                this.columnA_C47 = base.Columns["A_C47"];
                this.columnA_C48 = base.Columns["A_C48"];
                this.columnA_C49 = base.Columns["A_C49"];
                this.columnA_C50 = base.Columns["A_C50"];
                this.columnA_C51 = base.Columns["A_C51"];
                this.columnA_C52 = base.Columns["A_C52"];
                this.columnA_C53 = base.Columns["A_C53"];
                this.columnA_C54 = base.Columns["A_C54"];
                this.columnA_C55 = base.Columns["A_C55"];
                this.columnA_C56 = base.Columns["A_C56"];
                this.columnA_C57 = base.Columns["A_C57"];
                this.columnA_C58 = base.Columns["A_C58"];
                this.columnA_C59 = base.Columns["A_C59"];
                this.columnA_C60 = base.Columns["A_C60"];
                this.columnA_C61 = base.Columns["A_C61"];
                this.columnA_C62 = base.Columns["A_C62"];
                this.columnA_C63 = base.Columns["A_C63"];
                this.columnA_C64 = base.Columns["A_C64"];
                this.columnA_C65 = base.Columns["A_C65"];
                this.columnA_C66 = base.Columns["A_C66"];
                this.columnA_C67 = base.Columns["A_C67"];
                this.columnA_C68 = base.Columns["A_C68"];
                this.columnA_C69 = base.Columns["A_C69"];
                this.columnA_C70 = base.Columns["A_C70"];
                this.columnA_C71 = base.Columns["A_C71"];
                this.columnA_C72 = base.Columns["A_C72"];
                this.columnA_C74 = base.Columns["A_C74"];
                this.columnA_C77 = base.Columns["A_C77"];
                this.columnA_C78 = base.Columns["A_C78"];
                this.columnA_C79 = base.Columns["A_C79"];
                this.columnA_C80 = base.Columns["A_C80"];
                this.columnA_C81 = base.Columns["A_C81"];
                this.columnA_C82 = base.Columns["A_C82"];
                this.columnA_C83 = base.Columns["A_C83"];
                this.columnA_C84 = base.Columns["A_C84"];
                this.columnA_C85 = base.Columns["A_C85"];
                this.columnA_C86 = base.Columns["A_C86"];
                this.columnA_C87 = base.Columns["A_C87"];
                this.columnA_C88 = base.Columns["A_C88"];
                this.columnA_C89 = base.Columns["A_C89"];
                this.columnA_C90 = base.Columns["A_C90"];
                this.columnA_C91 = base.Columns["A_C91"];
                this.columnA_C92 = base.Columns["A_C92"];
                this.columnA_C93 = base.Columns["A_C93"];
                this.columnA_C94 = base.Columns["A_C94"];
                this.columnA_C95 = base.Columns["A_C95"];
                this.columnA_C96 = base.Columns["A_C96"];
                this.columnA_C97 = base.Columns["A_C97"];
                this.columnA_C98 = base.Columns["A_C98"];
                this.columnA_C99 = base.Columns["A_C99"];
                this.columnA_C100 = base.Columns["A_C100"];
                this.columnA_C101 = base.Columns["A_C101"];
                this.columnA_C102 = base.Columns["A_C102"];
                this.columnA_C103 = base.Columns["A_C103"];
                this.columnA_C104 = base.Columns["A_C104"];
                this.columnA_C105 = base.Columns["A_C105"];
                this.columnA_C106 = base.Columns["A_C106"];
                this.columnA_C107 = base.Columns["A_C107"];
                this.columnA_C108 = base.Columns["A_C108"];
                this.columnA_C109 = base.Columns["A_C109"];
                this.columnA_C110 = base.Columns["A_C110"];
                this.columnA_C112 = base.Columns["A_C112"];
                this.columnA_C113 = base.Columns["A_C113"];
                this.columnA_C114 = base.Columns["A_C114"];
                this.columnA_C115 = base.Columns["A_C115"];
                this.columnA_C116 = base.Columns["A_C116"];
                this.columnA_C117 = base.Columns["A_C117"];
                this.columnA_C119 = base.Columns["A_C119"];
                this.columnA_C121 = base.Columns["A_C121"];
                this.columnA_C122 = base.Columns["A_C122"];
                this.columnA_C123 = base.Columns["A_C123"];
                this.columnA_C124 = base.Columns["A_C124"];
                this.columnA_C125 = base.Columns["A_C125"];
                this.columnA_C126 = base.Columns["A_C126"];
                this.columnA_C127 = base.Columns["A_C127"];
                this.columnA_C128 = base.Columns["A_C128"];
                this.columnA_C129 = base.Columns["A_C129"];
                this.columnA_C130 = base.Columns["A_C130"];
                this.columnA_C131 = base.Columns["A_C131"];
                this.columnA_C136 = base.Columns["A_C136"];
                this.columnA_C137 = base.Columns["A_C137"];
                this.columnA_C138 = base.Columns["A_C138"];
                this.columnA_C139 = base.Columns["A_C139"];
                this.columnA_C140 = base.Columns["A_C140"];
                this.columnA_C143 = base.Columns["A_C143"];
                this.columnA_C144 = base.Columns["A_C144"];
                this.columnA_C145 = base.Columns["A_C145"];
                this.columnA_C146 = base.Columns["A_C146"];
                this.columnA_C147 = base.Columns["A_C147"];
                this.columnA_C148 = base.Columns["A_C148"];
                this.columnA_C149 = base.Columns["A_C149"];
                this.columnA_C150 = base.Columns["A_C150"];
                this.columnA_C151 = base.Columns["A_C151"];
                this.columnA_C152 = base.Columns["A_C152"];
                this.columnA_C153 = base.Columns["A_C153"];
                this.columnA_C154 = base.Columns["A_C154"];
                this.columnA_C155 = base.Columns["A_C155"];
                this.columnA_C156 = base.Columns["A_C156"];
                this.columnA_C157 = base.Columns["A_C157"];
                this.columnA_C159 = base.Columns["A_C159"];
                this.columnA_C161 = base.Columns["A_C161"];
                this.columnA_C162 = base.Columns["A_C162"];
                this.columnA_C163 = base.Columns["A_C163"];
                this.columnA_C164 = base.Columns["A_C164"];
                this.columnA_C165 = base.Columns["A_C165"];
                this.columnA_C166 = base.Columns["A_C166"];
                this.columnA_C167 = base.Columns["A_C167"];
                this.columnA_C168 = base.Columns["A_C168"];
                this.columnA_C169 = base.Columns["A_C169"];
                this.columnA_C170 = base.Columns["A_C170"];
                this.columnA_C171 = base.Columns["A_C171"];
                this.columnA_C175 = base.Columns["A_C175"];
                this.columnA_C176 = base.Columns["A_C176"];
                this.columnA_C177 = base.Columns["A_C177"];
                this.columnA_C178 = base.Columns["A_C178"];
                this.columnA_C179 = base.Columns["A_C179"];
                this.columnA_C180 = base.Columns["A_C180"];
                this.columnA_C183 = base.Columns["A_C183"];
                this.columnA_C184 = base.Columns["A_C184"];
                this.columnA_C185 = base.Columns["A_C185"];
                this.columnA_C186 = base.Columns["A_C186"];
                this.columnA_C187 = base.Columns["A_C187"];
                this.columnA_C188 = base.Columns["A_C188"];
                this.columnA_C189 = base.Columns["A_C189"];
                this.columnA_C190 = base.Columns["A_C190"];
                this.columnA_C191 = base.Columns["A_C191"];
                this.columnA_C192 = base.Columns["A_C192"];
                this.columnA_C193 = base.Columns["A_C193"];
                this.columnA_C194 = base.Columns["A_C194"];
                this.columnA_C195 = base.Columns["A_C195"];
                this.columnA_C196 = base.Columns["A_C196"];
                this.columnA_C197 = base.Columns["A_C197"];
                this.columnA_C199 = base.Columns["A_C199"];
                this.columnA_C201 = base.Columns["A_C201"];
                this.columnA_C202 = base.Columns["A_C202"];
                this.columnA_C203 = base.Columns["A_C203"];
                this.columnA_C204 = base.Columns["A_C204"];
                this.columnA_C205 = base.Columns["A_C205"];
                this.columnA_C206 = base.Columns["A_C206"];
                this.columnA_C207 = base.Columns["A_C207"];
                this.columnA_C208 = base.Columns["A_C208"];
                this.columnA_C209 = base.Columns["A_C209"];
                this.columnA_C210 = base.Columns["A_C210"];
                this.columnA_C211 = base.Columns["A_C211"];
                this.columnA_C215 = base.Columns["A_C215"];
                this.columnA_C216 = base.Columns["A_C216"];
                this.columnA_C217 = base.Columns["A_C217"];
                this.columnA_C218 = base.Columns["A_C218"];
                this.columnA_C219 = base.Columns["A_C219"];
                this.columnA_C222 = base.Columns["A_C222"];
                this.columnA_C223 = base.Columns["A_C223"];
                this.columnA_C224 = base.Columns["A_C224"];
                this.columnA_C225 = base.Columns["A_C225"];
                this.columnA_C226 = base.Columns["A_C226"];
                this.columnA_C227 = base.Columns["A_C227"];
                this.columnA_C228 = base.Columns["A_C228"];
                this.columnA_C229 = base.Columns["A_C229"];
                this.columnA_C230 = base.Columns["A_C230"];
                this.columnA_C231 = base.Columns["A_C231"];
                this.columnA_C232 = base.Columns["A_C232"];
                this.columnA_C233 = base.Columns["A_C233"];
                this.columnA_C234 = base.Columns["A_C234"];
                this.columnA_C236 = base.Columns["A_C236"];
                this.columnA_C237 = base.Columns["A_C237"];
                this.columnA_C244 = base.Columns["A_C244"];
                this.columnA_C245 = base.Columns["A_C245"];
                this.columnA_C246 = base.Columns["A_C246"];
                this.columnA_C247 = base.Columns["A_C247"];
                this.columnA_C248 = base.Columns["A_C248"];
                this.columnA_C249 = base.Columns["A_C249"];
                this.columnA_C250 = base.Columns["A_C250"];
                this.columnA_C251 = base.Columns["A_C251"];
                this.columnA_C252 = base.Columns["A_C252"];
                this.columnA_C253 = base.Columns["A_C253"];
                this.columnA_C254 = base.Columns["A_C254"];
                this.columnA_C255 = base.Columns["A_C255"];
                this.columnA_C256 = base.Columns["A_C256"];
                this.columnA_C257 = base.Columns["A_C257"];
                this.columnA_C258 = base.Columns["A_C258"];
                this.columnA_C259 = base.Columns["A_C259"];
                this.columnA_C260 = base.Columns["A_C260"];
                this.columnA_C261 = base.Columns["A_C261"];
                this.columnA_C262 = base.Columns["A_C262"];
                this.columnA_C263 = base.Columns["A_C263"];
                this.columnA_C264 = base.Columns["A_C264"];
                this.columnA_C265 = base.Columns["A_C265"];
                this.columnA_C266 = base.Columns["A_C266"];
                this.columnA_C267 = base.Columns["A_C267"];
                this.columnA_C268 = base.Columns["A_C268"];
                this.columnA_C269 = base.Columns["A_C269"];
                this.columnA_C270 = base.Columns["A_C270"];
                this.columnA_C271 = base.Columns["A_C271"];
                this.columnA_C272 = base.Columns["A_C272"];
                this.columnA_C273 = base.Columns["A_C273"];
                this.columnA_C274 = base.Columns["A_C274"];
                this.columnA_C275 = base.Columns["A_C275"];
                this.columnA_C276 = base.Columns["A_C276"];
                this.columnA_C277 = base.Columns["A_C277"];
                this.columnA_C278 = base.Columns["A_C278"];
                this.columnA_C279 = base.Columns["A_C279"];
                this.columnA_C280 = base.Columns["A_C280"];
                this.columnA_C281 = base.Columns["A_C281"];
                this.columnA_C282 = base.Columns["A_C282"];
                this.columnA_C283 = base.Columns["A_C283"];
                this.columnA_C284 = base.Columns["A_C284"];
                this.columnA_C285 = base.Columns["A_C285"];
                this.columnA_C286 = base.Columns["A_C286"];
                this.columnA_C287 = base.Columns["A_C287"];
                this.columnA_C288 = base.Columns["A_C288"];
                this.columnA_C289 = base.Columns["A_C289"];
                this.columnA_C290 = base.Columns["A_C290"];
                this.columnA_C291 = base.Columns["A_C291"];
                this.columnA_C292 = base.Columns["A_C292"];
                this.columnA_C293 = base.Columns["A_C293"];
                this.columnA_C294 = base.Columns["A_C294"];
                this.columnA_C295 = base.Columns["A_C295"];
                this.columnA_C296 = base.Columns["A_C296"];
                this.columnA_C297 = base.Columns["A_C297"];
                this.columnA_C298 = base.Columns["A_C298"];
                this.columnA_C299 = base.Columns["A_C299"];
                this.columnA_C301 = base.Columns["A_C301"];
                this.columnA_C302 = base.Columns["A_C302"];
                this.columnA_C303 = base.Columns["A_C303"];
                this.columnA_C304 = base.Columns["A_C304"];
                this.columnA_C305 = base.Columns["A_C305"];
                this.columnA_C307 = base.Columns["A_C307"];
                this.columnA_C308 = base.Columns["A_C308"];
                this.columnA_C309 = base.Columns["A_C309"];
                this.columnA_C310 = base.Columns["A_C310"];
                this.columnA_C311 = base.Columns["A_C311"];
                this.columnA_C312 = base.Columns["A_C312"];
                this.columnA_C313 = base.Columns["A_C313"];
                this.columnA_C314 = base.Columns["A_C314"];
                this.columnA_C320 = base.Columns["A_C320"];
                this.columnA_C321 = base.Columns["A_C321"];
                this.columnA_C317 = base.Columns["A_C317"];
                this.columnA_C315 = base.Columns["A_C315"];
                this.columnA_C318 = base.Columns["A_C318"];
                this.columnA_C319 = base.Columns["A_C319"];
                this.columnA_C322 = base.Columns["A_C322"];
                this.columnA_C323 = base.Columns["A_C323"];
                this.columnA_C324 = base.Columns["A_C324"];
                this.columnA_C325 = base.Columns["A_C325"];
                this.columnA_C328 = base.Columns["A_C328"];
                this.columnA_C338 = base.Columns["A_C338"];
                this.columnA_C339 = base.Columns["A_C339"];
                this.columnA_C340 = base.Columns["A_C340"];
                this.columnA_C341 = base.Columns["A_C341"];
                this.columnA_C342 = base.Columns["A_C342"];
                this.columnA_C343 = base.Columns["A_C343"];
                this.columnA_C344 = base.Columns["A_C344"];
                this.columnA_C345 = base.Columns["A_C345"];
                this.columnA_C346 = base.Columns["A_C346"];
                this.columnA_C347 = base.Columns["A_C347"];
                this.columnA_C348 = base.Columns["A_C348"];
                this.columnA_C349 = base.Columns["A_C349"];
                this.columnA_C350 = base.Columns["A_C350"];
                this.columnA_C351 = base.Columns["A_C351"];
                this.columnA_C354 = base.Columns["A_C354"];
                this.columnA_C355 = base.Columns["A_C355"];
                this.columnA_C356 = base.Columns["A_C356"];
                this.columnA_C357 = base.Columns["A_C357"];
                this.columnA_C358 = base.Columns["A_C358"];
                this.columnA_C360 = base.Columns["A_C360"];
                this.columnA_C361 = base.Columns["A_C361"];
                this.columnA_C362 = base.Columns["A_C362"];
                this.columnA_C363 = base.Columns["A_C363"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVIEWIDX = new global::System.Data.DataColumn("VIEWIDX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVIEWIDX);
                this.columnC1 = new global::System.Data.DataColumn("C1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1);
                this.columnC2 = new global::System.Data.DataColumn("C2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC2);
                this.columnC3 = new global::System.Data.DataColumn("C3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC3);
                this.columnC1003 = new global::System.Data.DataColumn("C1003", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1003);
                this.columnC4 = new global::System.Data.DataColumn("C4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC4);
                this.columnC1004 = new global::System.Data.DataColumn("C1004", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1004);
                this.columnC5 = new global::System.Data.DataColumn("C5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC5);
                this.columnC1005 = new global::System.Data.DataColumn("C1005", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1005);
                this.columnC8 = new global::System.Data.DataColumn("C8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC8);
                this.columnC1008 = new global::System.Data.DataColumn("C1008", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1008);
                this.columnC9 = new global::System.Data.DataColumn("C9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC9);
                this.columnC10 = new global::System.Data.DataColumn("C10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC10);
                this.columnC11 = new global::System.Data.DataColumn("C11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC11);
                this.columnC12 = new global::System.Data.DataColumn("C12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC12);
                this.columnC13 = new global::System.Data.DataColumn("C13", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC13);
                this.columnC14 = new global::System.Data.DataColumn("C14", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC14);
                this.columnC15 = new global::System.Data.DataColumn("C15", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC15);
                this.columnC20 = new global::System.Data.DataColumn("C20", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC20);
                this.columnC21 = new global::System.Data.DataColumn("C21", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC21);
                this.columnC22 = new global::System.Data.DataColumn("C22", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC22);
                this.columnC23 = new global::System.Data.DataColumn("C23", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC23);
                this.columnC24 = new global::System.Data.DataColumn("C24", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC24);
                this.columnC25 = new global::System.Data.DataColumn("C25", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC25);
                this.columnC26 = new global::System.Data.DataColumn("C26", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC26);
                this.columnC27 = new global::System.Data.DataColumn("C27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC27);
                this.columnC28 = new global::System.Data.DataColumn("C28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC28);
                this.columnC29 = new global::System.Data.DataColumn("C29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC29);
                this.columnC30 = new global::System.Data.DataColumn("C30", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC30);
                this.columnC31 = new global::System.Data.DataColumn("C31", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC31);
                this.columnC32 = new global::System.Data.DataColumn("C32", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC32);
                this.columnC33 = new global::System.Data.DataColumn("C33", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC33);
                this.columnC34 = new global::System.Data.DataColumn("C34", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC34);
                this.columnC35 = new global::System.Data.DataColumn("C35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC35);
                this.columnC36 = new global::System.Data.DataColumn("C36", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC36);
                this.columnC37 = new global::System.Data.DataColumn("C37", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC37);
                this.columnC38 = new global::System.Data.DataColumn("C38", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC38);
                this.columnC39 = new global::System.Data.DataColumn("C39", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC39);
                this.columnC40 = new global::System.Data.DataColumn("C40", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC40);
                this.columnC41 = new global::System.Data.DataColumn("C41", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC41);
                this.columnC42 = new global::System.Data.DataColumn("C42", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC42);
                this.columnC43 = new global::System.Data.DataColumn("C43", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC43);
                this.columnC44 = new global::System.Data.DataColumn("C44", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC44);
                this.columnC45 = new global::System.Data.DataColumn("C45", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC45);
                this.columnC46 = new global::System.Data.DataColumn("C46", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC46);
                this.columnC47 = new global::System.Data.DataColumn("C47", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC47);
                this.columnC48 = new global::System.Data.DataColumn("C48", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC48);
                this.columnC49 = new global::System.Data.DataColumn("C49", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC49);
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
                this.columnC57 = new global::System.Data.DataColumn("C57", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC57);
                this.columnC58 = new global::System.Data.DataColumn("C58", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC58);
                this.columnC59 = new global::System.Data.DataColumn("C59", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC59);
                this.columnC60 = new global::System.Data.DataColumn("C60", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC60);
                this.columnC61 = new global::System.Data.DataColumn("C61", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC61);
                this.columnC62 = new global::System.Data.DataColumn("C62", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC62);
                this.columnC63 = new global::System.Data.DataColumn("C63", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC63);
                this.columnC64 = new global::System.Data.DataColumn("C64", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC64);
                this.columnC65 = new global::System.Data.DataColumn("C65", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC65);
                this.columnC66 = new global::System.Data.DataColumn("C66", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC66);
                this.columnC67 = new global::System.Data.DataColumn("C67", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC67);
                this.columnC68 = new global::System.Data.DataColumn("C68", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC68);
                this.columnC69 = new global::System.Data.DataColumn("C69", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC69);
                this.columnC70 = new global::System.Data.DataColumn("C70", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC70);
                this.columnC71 = new global::System.Data.DataColumn("C71", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC71);
                this.columnC72 = new global::System.Data.DataColumn("C72", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC72);
                this.columnC73 = new global::System.Data.DataColumn("C73", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC73);
                this.columnC74 = new global::System.Data.DataColumn("C74", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC74);
                this.columnC75 = new global::System.Data.DataColumn("C75", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC75);
                this.columnC76 = new global::System.Data.DataColumn("C76", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC76);
                this.columnC77 = new global::System.Data.DataColumn("C77", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC77);
                this.columnC78 = new global::System.Data.DataColumn("C78", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC78);
                this.columnC79 = new global::System.Data.DataColumn("C79", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC79);
                this.columnC80 = new global::System.Data.DataColumn("C80", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC80);
                this.columnC81 = new global::System.Data.DataColumn("C81", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC81);
                this.columnC82 = new global::System.Data.DataColumn("C82", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC82);
                this.columnC83 = new global::System.Data.DataColumn("C83", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC83);
                this.columnC84 = new global::System.Data.DataColumn("C84", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC84);
                this.columnC85 = new global::System.Data.DataColumn("C85", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC85);
                this.columnC86 = new global::System.Data.DataColumn("C86", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC86);
                this.columnC87 = new global::System.Data.DataColumn("C87", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC87);
                this.columnC88 = new global::System.Data.DataColumn("C88", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC88);
                this.columnC89 = new global::System.Data.DataColumn("C89", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC89);
                this.columnC90 = new global::System.Data.DataColumn("C90", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC90);
                this.columnC91 = new global::System.Data.DataColumn("C91", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC91);
                this.columnC92 = new global::System.Data.DataColumn("C92", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC92);
                this.columnC93 = new global::System.Data.DataColumn("C93", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC93);
                this.columnC94 = new global::System.Data.DataColumn("C94", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC94);
                this.columnC95 = new global::System.Data.DataColumn("C95", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC95);
                this.columnC96 = new global::System.Data.DataColumn("C96", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC96);
                this.columnC97 = new global::System.Data.DataColumn("C97", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC97);
                this.columnC98 = new global::System.Data.DataColumn("C98", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC98);
                this.columnC99 = new global::System.Data.DataColumn("C99", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC99);
                this.columnC100 = new global::System.Data.DataColumn("C100", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC100);
                this.columnC101 = new global::System.Data.DataColumn("C101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC101);
                this.columnC102 = new global::System.Data.DataColumn("C102", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC102);
                this.columnC103 = new global::System.Data.DataColumn("C103", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC103);
                this.columnC104 = new global::System.Data.DataColumn("C104", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC104);
                this.columnC105 = new global::System.Data.DataColumn("C105", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC105);
                this.columnC106 = new global::System.Data.DataColumn("C106", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC106);
                this.columnC107 = new global::System.Data.DataColumn("C107", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC107);
                this.columnC108 = new global::System.Data.DataColumn("C108", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC108);
                this.columnC109 = new global::System.Data.DataColumn("C109", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC109);
                this.columnC110 = new global::System.Data.DataColumn("C110", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC110);
                this.columnC111 = new global::System.Data.DataColumn("C111", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC111);
                this.columnC112 = new global::System.Data.DataColumn("C112", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC112);
                this.columnC113 = new global::System.Data.DataColumn("C113", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC113);
                this.columnC114 = new global::System.Data.DataColumn("C114", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC114);
                this.columnC115 = new global::System.Data.DataColumn("C115", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC115);
                this.columnC116 = new global::System.Data.DataColumn("C116", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC116);
                this.columnC117 = new global::System.Data.DataColumn("C117", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC117);
                this.columnC118 = new global::System.Data.DataColumn("C118", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC118);
                this.columnC119 = new global::System.Data.DataColumn("C119", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC119);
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
                this.columnC128 = new global::System.Data.DataColumn("C128", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC128);
                this.columnC129 = new global::System.Data.DataColumn("C129", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC129);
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
                this.columnC138 = new global::System.Data.DataColumn("C138", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC138);
                this.columnC139 = new global::System.Data.DataColumn("C139", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC139);
                this.columnC140 = new global::System.Data.DataColumn("C140", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC140);
                this.columnC141 = new global::System.Data.DataColumn("C141", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC141);
                this.columnC142 = new global::System.Data.DataColumn("C142", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC142);
                this.columnC143 = new global::System.Data.DataColumn("C143", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC143);
                this.columnC144 = new global::System.Data.DataColumn("C144", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC144);
                this.columnC145 = new global::System.Data.DataColumn("C145", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC145);
                this.columnC146 = new global::System.Data.DataColumn("C146", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC146);
                this.columnC147 = new global::System.Data.DataColumn("C147", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC147);
                this.columnC148 = new global::System.Data.DataColumn("C148", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC148);
                this.columnC149 = new global::System.Data.DataColumn("C149", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC149);
                this.columnC150 = new global::System.Data.DataColumn("C150", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC150);
                this.columnC151 = new global::System.Data.DataColumn("C151", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC151);
                this.columnC152 = new global::System.Data.DataColumn("C152", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC152);
                this.columnC153 = new global::System.Data.DataColumn("C153", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC153);
                this.columnC154 = new global::System.Data.DataColumn("C154", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC154);
                this.columnC155 = new global::System.Data.DataColumn("C155", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC155);
                this.columnC156 = new global::System.Data.DataColumn("C156", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC156);
                this.columnC157 = new global::System.Data.DataColumn("C157", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC157);
                this.columnC158 = new global::System.Data.DataColumn("C158", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC158);
                this.columnC159 = new global::System.Data.DataColumn("C159", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC159);
                this.columnC160 = new global::System.Data.DataColumn("C160", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC160);
                this.columnC161 = new global::System.Data.DataColumn("C161", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC161);
                this.columnC162 = new global::System.Data.DataColumn("C162", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC162);
                this.columnC163 = new global::System.Data.DataColumn("C163", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC163);
                this.columnC164 = new global::System.Data.DataColumn("C164", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC164);
                this.columnC165 = new global::System.Data.DataColumn("C165", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC165);
                this.columnC166 = new global::System.Data.DataColumn("C166", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC166);
                this.columnC167 = new global::System.Data.DataColumn("C167", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC167);
                this.columnC168 = new global::System.Data.DataColumn("C168", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC168);
                this.columnC169 = new global::System.Data.DataColumn("C169", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC169);
                this.columnC170 = new global::System.Data.DataColumn("C170", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC170);
                this.columnC171 = new global::System.Data.DataColumn("C171", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC171);
                this.columnC172 = new global::System.Data.DataColumn("C172", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC172);
                this.columnC173 = new global::System.Data.DataColumn("C173", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC173);
                this.columnC174 = new global::System.Data.DataColumn("C174", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC174);
                this.columnC175 = new global::System.Data.DataColumn("C175", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC175);
                this.columnC176 = new global::System.Data.DataColumn("C176", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC176);
                this.columnC177 = new global::System.Data.DataColumn("C177", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC177);
                this.columnC178 = new global::System.Data.DataColumn("C178", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC178);
                this.columnC179 = new global::System.Data.DataColumn("C179", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC179);
                this.columnC180 = new global::System.Data.DataColumn("C180", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC180);
                this.columnC181 = new global::System.Data.DataColumn("C181", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC181);
                this.columnC182 = new global::System.Data.DataColumn("C182", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC182);
                this.columnC183 = new global::System.Data.DataColumn("C183", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC183);
                this.columnC184 = new global::System.Data.DataColumn("C184", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC184);
                this.columnC185 = new global::System.Data.DataColumn("C185", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC185);
                this.columnC186 = new global::System.Data.DataColumn("C186", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC186);
                this.columnC187 = new global::System.Data.DataColumn("C187", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC187);
                this.columnC188 = new global::System.Data.DataColumn("C188", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC188);
                this.columnC189 = new global::System.Data.DataColumn("C189", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC189);
                this.columnC190 = new global::System.Data.DataColumn("C190", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC190);
                this.columnC191 = new global::System.Data.DataColumn("C191", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC191);
                this.columnC192 = new global::System.Data.DataColumn("C192", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC192);
                this.columnC193 = new global::System.Data.DataColumn("C193", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC193);
                this.columnC194 = new global::System.Data.DataColumn("C194", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC194);
                this.columnC195 = new global::System.Data.DataColumn("C195", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC195);
                this.columnC196 = new global::System.Data.DataColumn("C196", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC196);
                this.columnC197 = new global::System.Data.DataColumn("C197", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC197);
                this.columnC198 = new global::System.Data.DataColumn("C198", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC198);
                this.columnC199 = new global::System.Data.DataColumn("C199", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC199);
                this.columnC200 = new global::System.Data.DataColumn("C200", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC200);
                this.columnC201 = new global::System.Data.DataColumn("C201", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC201);
                this.columnC202 = new global::System.Data.DataColumn("C202", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC202);
                this.columnC203 = new global::System.Data.DataColumn("C203", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC203);
                this.columnC204 = new global::System.Data.DataColumn("C204", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC204);
                this.columnC205 = new global::System.Data.DataColumn("C205", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC205);
                this.columnC206 = new global::System.Data.DataColumn("C206", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC206);
                this.columnC207 = new global::System.Data.DataColumn("C207", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC207);
                this.columnC208 = new global::System.Data.DataColumn("C208", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC208);
                this.columnC209 = new global::System.Data.DataColumn("C209", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC209);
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
                this.columnC218 = new global::System.Data.DataColumn("C218", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC218);
                this.columnC219 = new global::System.Data.DataColumn("C219", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC219);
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
                this.columnC228 = new global::System.Data.DataColumn("C228", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC228);
                this.columnC229 = new global::System.Data.DataColumn("C229", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC229);
                this.columnC230 = new global::System.Data.DataColumn("C230", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC230);
                this.columnC231 = new global::System.Data.DataColumn("C231", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC231);
                this.columnC232 = new global::System.Data.DataColumn("C232", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC232);
                this.columnC233 = new global::System.Data.DataColumn("C233", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC233);
                this.columnC234 = new global::System.Data.DataColumn("C234", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC234);
                this.columnC236 = new global::System.Data.DataColumn("C236", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC236);
                this.columnC237 = new global::System.Data.DataColumn("C237", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC237);
                this.columnC239 = new global::System.Data.DataColumn("C239", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC239);
                this.columnC240 = new global::System.Data.DataColumn("C240", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC240);
                this.columnC241 = new global::System.Data.DataColumn("C241", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC241);
                this.columnC242 = new global::System.Data.DataColumn("C242", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC242);
                this.columnC243 = new global::System.Data.DataColumn("C243", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC243);
                this.columnC244 = new global::System.Data.DataColumn("C244", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC244);
                this.columnC245 = new global::System.Data.DataColumn("C245", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC245);
                this.columnC246 = new global::System.Data.DataColumn("C246", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC246);
                this.columnC247 = new global::System.Data.DataColumn("C247", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC247);
                this.columnC248 = new global::System.Data.DataColumn("C248", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC248);
                this.columnC249 = new global::System.Data.DataColumn("C249", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC249);
                this.columnC250 = new global::System.Data.DataColumn("C250", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC250);
                this.columnC251 = new global::System.Data.DataColumn("C251", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC251);
                this.columnC252 = new global::System.Data.DataColumn("C252", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC252);
                this.columnC253 = new global::System.Data.DataColumn("C253", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC253);
                this.columnC254 = new global::System.Data.DataColumn("C254", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC254);
                this.columnC255 = new global::System.Data.DataColumn("C255", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC255);
                this.columnC256 = new global::System.Data.DataColumn("C256", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC256);
                this.columnC257 = new global::System.Data.DataColumn("C257", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC257);
                this.columnC258 = new global::System.Data.DataColumn("C258", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC258);
                this.columnC259 = new global::System.Data.DataColumn("C259", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC259);
                this.columnC260 = new global::System.Data.DataColumn("C260", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC260);
                this.columnC261 = new global::System.Data.DataColumn("C261", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC261);
                this.columnC262 = new global::System.Data.DataColumn("C262", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC262);
                this.columnC263 = new global::System.Data.DataColumn("C263", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC263);
                this.columnC264 = new global::System.Data.DataColumn("C264", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC264);
                this.columnC265 = new global::System.Data.DataColumn("C265", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC265);
                this.columnC266 = new global::System.Data.DataColumn("C266", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC266);
                this.columnC267 = new global::System.Data.DataColumn("C267", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC267);
                this.columnC268 = new global::System.Data.DataColumn("C268", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC268);
                this.columnC269 = new global::System.Data.DataColumn("C269", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC269);
                this.columnC270 = new global::System.Data.DataColumn("C270", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC270);
                this.columnC271 = new global::System.Data.DataColumn("C271", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC271);
                this.columnC272 = new global::System.Data.DataColumn("C272", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC272);
                this.columnC273 = new global::System.Data.DataColumn("C273", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC273);
                this.columnC274 = new global::System.Data.DataColumn("C274", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC274);
                this.columnC275 = new global::System.Data.DataColumn("C275", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC275);
                this.columnC276 = new global::System.Data.DataColumn("C276", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC276);
                this.columnC277 = new global::System.Data.DataColumn("C277", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC277);
                this.columnC278 = new global::System.Data.DataColumn("C278", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC278);
                this.columnC279 = new global::System.Data.DataColumn("C279", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC279);
                this.columnC280 = new global::System.Data.DataColumn("C280", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC280);
                this.columnC281 = new global::System.Data.DataColumn("C281", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC281);
                this.columnC282 = new global::System.Data.DataColumn("C282", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC282);
                this.columnC283 = new global::System.Data.DataColumn("C283", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC283);
                this.columnC284 = new global::System.Data.DataColumn("C284", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC284);
                this.columnC285 = new global::System.Data.DataColumn("C285", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC285);
                this.columnC286 = new global::System.Data.DataColumn("C286", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC286);
                this.columnC287 = new global::System.Data.DataColumn("C287", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC287);
                this.columnC288 = new global::System.Data.DataColumn("C288", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC288);
                this.columnC289 = new global::System.Data.DataColumn("C289", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC289);
                this.columnC290 = new global::System.Data.DataColumn("C290", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC290);
                this.columnC291 = new global::System.Data.DataColumn("C291", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC291);
                this.columnC292 = new global::System.Data.DataColumn("C292", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC292);
                this.columnC293 = new global::System.Data.DataColumn("C293", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC293);
                this.columnC294 = new global::System.Data.DataColumn("C294", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC294);
                this.columnC295 = new global::System.Data.DataColumn("C295", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC295);
                this.columnC296 = new global::System.Data.DataColumn("C296", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC296);
                this.columnC297 = new global::System.Data.DataColumn("C297", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC297);
                this.columnC298 = new global::System.Data.DataColumn("C298", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC298);
                this.columnC299 = new global::System.Data.DataColumn("C299", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC299);
                this.columnC301 = new global::System.Data.DataColumn("C301", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC301);
                this.columnC302 = new global::System.Data.DataColumn("C302", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC302);
                this.columnC303 = new global::System.Data.DataColumn("C303", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC303);
                this.columnC304 = new global::System.Data.DataColumn("C304", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC304);
                this.columnC305 = new global::System.Data.DataColumn("C305", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC305);
                this.columnC306 = new global::System.Data.DataColumn("C306", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC306);
                this.columnC307 = new global::System.Data.DataColumn("C307", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC307);
                this.columnC308 = new global::System.Data.DataColumn("C308", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC308);
                this.columnC309 = new global::System.Data.DataColumn("C309", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC309);
                this.columnC310 = new global::System.Data.DataColumn("C310", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC310);
                this.columnC311 = new global::System.Data.DataColumn("C311", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC311);
                this.columnC312 = new global::System.Data.DataColumn("C312", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC312);
                this.columnC313 = new global::System.Data.DataColumn("C313", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC313);
                this.columnC314 = new global::System.Data.DataColumn("C314", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC314);
                this.columnC320 = new global::System.Data.DataColumn("C320", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC320);
                this.columnC321 = new global::System.Data.DataColumn("C321", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC321);
                this.columnC317 = new global::System.Data.DataColumn("C317", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC317);
                this.columnC315 = new global::System.Data.DataColumn("C315", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC315);
                this.columnC318 = new global::System.Data.DataColumn("C318", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC318);
                this.columnC319 = new global::System.Data.DataColumn("C319", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC319);
                this.columnC322 = new global::System.Data.DataColumn("C322", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC322);
                this.columnC323 = new global::System.Data.DataColumn("C323", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC323);
                this.columnC324 = new global::System.Data.DataColumn("C324", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC324);
                this.columnC325 = new global::System.Data.DataColumn("C325", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC325);
                this.columnC326 = new global::System.Data.DataColumn("C326", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC326);
                this.columnC327 = new global::System.Data.DataColumn("C327", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC327);
                this.columnC328 = new global::System.Data.DataColumn("C328", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC328);
                this.columnC329 = new global::System.Data.DataColumn("C329", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC329);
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
                this.columnC338 = new global::System.Data.DataColumn("C338", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC338);
                this.columnC339 = new global::System.Data.DataColumn("C339", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC339);
                this.columnC340 = new global::System.Data.DataColumn("C340", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC340);
                this.columnC341 = new global::System.Data.DataColumn("C341", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC341);
                this.columnC342 = new global::System.Data.DataColumn("C342", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC342);
                this.columnC343 = new global::System.Data.DataColumn("C343", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC343);
                this.columnC344 = new global::System.Data.DataColumn("C344", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC344);
                this.columnC345 = new global::System.Data.DataColumn("C345", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC345);
                this.columnC346 = new global::System.Data.DataColumn("C346", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC346);
                this.columnC347 = new global::System.Data.DataColumn("C347", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC347);
                this.columnC348 = new global::System.Data.DataColumn("C348", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC348);
                this.columnC349 = new global::System.Data.DataColumn("C349", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC349);
                this.columnC350 = new global::System.Data.DataColumn("C350", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC350);
                this.columnC351 = new global::System.Data.DataColumn("C351", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC351);
                this.columnC352 = new global::System.Data.DataColumn("C352", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC352);
                this.columnC353 = new global::System.Data.DataColumn("C353", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC353);
                this.columnC354 = new global::System.Data.DataColumn("C354", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC354);
                this.columnC355 = new global::System.Data.DataColumn("C355", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC355);
                this.columnC356 = new global::System.Data.DataColumn("C356", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC356);
                this.columnC357 = new global::System.Data.DataColumn("C357", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC357);
                this.columnC358 = new global::System.Data.DataColumn("C358", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC358);
                this.columnC359 = new global::System.Data.DataColumn("C359", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC359);
                this.columnC360 = new global::System.Data.DataColumn("C360", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC360);
                this.columnC361 = new global::System.Data.DataColumn("C361", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC361);
                this.columnC362 = new global::System.Data.DataColumn("C362", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC362);
                this.columnC363 = new global::System.Data.DataColumn("C363", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC363);
                this.columnF1 = new global::System.Data.DataColumn("F1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF1);
                this.columnF2 = new global::System.Data.DataColumn("F2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF2);
                this.columnF3 = new global::System.Data.DataColumn("F3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF3);
                this.columnF4 = new global::System.Data.DataColumn("F4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF4);
                this.columnF5 = new global::System.Data.DataColumn("F5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF5);
                this.columnF6 = new global::System.Data.DataColumn("F6", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF6);
                this.columnF7 = new global::System.Data.DataColumn("F7", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF7);
                this.columnF8 = new global::System.Data.DataColumn("F8", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF8);
                this.columnF9 = new global::System.Data.DataColumn("F9", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF9);
                this.columnF10 = new global::System.Data.DataColumn("F10", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF10);
                this.columnF11 = new global::System.Data.DataColumn("F11", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF11);
                this.columnF12 = new global::System.Data.DataColumn("F12", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF12);
                this.columnF13 = new global::System.Data.DataColumn("F13", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF13);
                this.columnF14 = new global::System.Data.DataColumn("F14", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF14);
                this.columnF15 = new global::System.Data.DataColumn("F15", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF15);
                this.columnF16 = new global::System.Data.DataColumn("F16", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF16);
                this.columnF19 = new global::System.Data.DataColumn("F19", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF19);
                this.columnF20 = new global::System.Data.DataColumn("F20", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF20);
                this.columnF21 = new global::System.Data.DataColumn("F21", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF21);
                this.columnF22 = new global::System.Data.DataColumn("F22", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF22);
                this.columnF23 = new global::System.Data.DataColumn("F23", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF23);
                this.columnF26 = new global::System.Data.DataColumn("F26", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF26);
                this.columnF27 = new global::System.Data.DataColumn("F27", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF27);
                this.columnF28 = new global::System.Data.DataColumn("F28", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF28);
                this.columnF29 = new global::System.Data.DataColumn("F29", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF29);
                this.columnF30 = new global::System.Data.DataColumn("F30", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF30);
                this.columnF31 = new global::System.Data.DataColumn("F31", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF31);
                this.columnF32 = new global::System.Data.DataColumn("F32", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF32);
                this.columnF33 = new global::System.Data.DataColumn("F33", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF33);
                this.columnF34 = new global::System.Data.DataColumn("F34", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF34);
                this.columnF35 = new global::System.Data.DataColumn("F35", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF35);
                this.columnF36 = new global::System.Data.DataColumn("F36", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF36);
                this.columnF37 = new global::System.Data.DataColumn("F37", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF37);
                this.columnF38 = new global::System.Data.DataColumn("F38", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF38);
                this.columnF39 = new global::System.Data.DataColumn("F39", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF39);
                this.columnF40 = new global::System.Data.DataColumn("F40", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF40);
                this.columnF41 = new global::System.Data.DataColumn("F41", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF41);
                this.columnF42 = new global::System.Data.DataColumn("F42", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF42);
                this.columnF43 = new global::System.Data.DataColumn("F43", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF43);
                this.columnF44 = new global::System.Data.DataColumn("F44", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF44);
                this.columnF45 = new global::System.Data.DataColumn("F45", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF45);
                this.columnF46 = new global::System.Data.DataColumn("F46", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF46);
                this.columnF47 = new global::System.Data.DataColumn("F47", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF47);
                this.columnF48 = new global::System.Data.DataColumn("F48", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF48);
                this.columnF49 = new global::System.Data.DataColumn("F49", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF49);
                this.columnF50 = new global::System.Data.DataColumn("F50", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF50);
                this.columnF51 = new global::System.Data.DataColumn("F51", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF51);
                this.columnF52 = new global::System.Data.DataColumn("F52", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF52);
                this.columnFP1 = new global::System.Data.DataColumn("FP1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFP1);
                this.columnFP2 = new global::System.Data.DataColumn("FP2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFP2);
                this.columnFP3 = new global::System.Data.DataColumn("FP3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFP3);
                this.columnFP4 = new global::System.Data.DataColumn("FP4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFP4);
                this.columnFP5 = new global::System.Data.DataColumn("FP5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFP5);
                this.columnFP6 = new global::System.Data.DataColumn("FP6", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFP6);
                this.columnFP11 = new global::System.Data.DataColumn("FP11", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFP11);
                this.columnFP12 = new global::System.Data.DataColumn("FP12", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFP12);
                this.columnFP13 = new global::System.Data.DataColumn("FP13", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFP13);
                this.columnFP14 = new global::System.Data.DataColumn("FP14", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFP14);
                this.columnFP15 = new global::System.Data.DataColumn("FP15", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFP15);
                this.columnFP16 = new global::System.Data.DataColumn("FP16", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFP16);
                this.columnFP17 = new global::System.Data.DataColumn("FP17", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFP17);
                this.columnFP21 = new global::System.Data.DataColumn("FP21", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFP21);
                this.columnFP22 = new global::System.Data.DataColumn("FP22", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFP22);
                this.columnA_VIEWIDX = new global::System.Data.DataColumn("A_VIEWIDX", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_VIEWIDX);
                this.columnA_C2 = new global::System.Data.DataColumn("A_C2", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C2);
                this.columnA_C3 = new global::System.Data.DataColumn("A_C3", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C3);
                this.columnA_C4 = new global::System.Data.DataColumn("A_C4", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C4);
                this.columnA_C1004 = new global::System.Data.DataColumn("A_C1004", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C1004);
                this.columnA_C5 = new global::System.Data.DataColumn("A_C5", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C5);
                this.columnA_C1005 = new global::System.Data.DataColumn("A_C1005", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C1005);
                this.columnA_C8 = new global::System.Data.DataColumn("A_C8", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C8);
                this.columnA_C1008 = new global::System.Data.DataColumn("A_C1008", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C1008);
                this.columnA_C9 = new global::System.Data.DataColumn("A_C9", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C9);
                this.columnA_C10 = new global::System.Data.DataColumn("A_C10", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C10);
                this.columnA_C11 = new global::System.Data.DataColumn("A_C11", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C11);
                this.columnA_C12 = new global::System.Data.DataColumn("A_C12", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C12);
                this.columnA_C13 = new global::System.Data.DataColumn("A_C13", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C13);
                this.columnA_C14 = new global::System.Data.DataColumn("A_C14", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C14);
                this.columnA_C15 = new global::System.Data.DataColumn("A_C15", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C15);
                this.columnA_C21 = new global::System.Data.DataColumn("A_C21", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C21);
                this.columnA_C22 = new global::System.Data.DataColumn("A_C22", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C22);
                this.columnA_C23 = new global::System.Data.DataColumn("A_C23", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C23);
                this.columnA_C24 = new global::System.Data.DataColumn("A_C24", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C24);
                this.columnA_C25 = new global::System.Data.DataColumn("A_C25", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C25);
                this.columnA_C26 = new global::System.Data.DataColumn("A_C26", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C26);
                this.columnA_C27 = new global::System.Data.DataColumn("A_C27", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C27);
                this.columnA_C28 = new global::System.Data.DataColumn("A_C28", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C28);
                this.columnA_C29 = new global::System.Data.DataColumn("A_C29", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C29);
                this.columnA_C30 = new global::System.Data.DataColumn("A_C30", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C30);
                this.columnA_C31 = new global::System.Data.DataColumn("A_C31", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C31);
                this.columnA_C32 = new global::System.Data.DataColumn("A_C32", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C32);
                this.columnA_C33 = new global::System.Data.DataColumn("A_C33", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C33);
                this.columnA_C34 = new global::System.Data.DataColumn("A_C34", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C34);
                this.columnA_C35 = new global::System.Data.DataColumn("A_C35", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C35);
                this.columnA_C36 = new global::System.Data.DataColumn("A_C36", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C36);
                this.columnA_C37 = new global::System.Data.DataColumn("A_C37", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C37);
                this.columnA_C38 = new global::System.Data.DataColumn("A_C38", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C38);
                this.columnA_C39 = new global::System.Data.DataColumn("A_C39", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C39);
                this.columnA_C40 = new global::System.Data.DataColumn("A_C40", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C40);
                this.columnA_C41 = new global::System.Data.DataColumn("A_C41", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C41);
                this.columnA_C42 = new global::System.Data.DataColumn("A_C42", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C42);
                this.columnA_C43 = new global::System.Data.DataColumn("A_C43", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C43);
                this.columnA_C44 = new global::System.Data.DataColumn("A_C44", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C44);
                this.columnA_C47 = new global::System.Data.DataColumn("A_C47", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C47);
                this.columnA_C48 = new global::System.Data.DataColumn("A_C48", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C48);
                this.columnA_C49 = new global::System.Data.DataColumn("A_C49", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C49);
                this.columnA_C50 = new global::System.Data.DataColumn("A_C50", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C50);
                this.columnA_C51 = new global::System.Data.DataColumn("A_C51", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C51);
                this.columnA_C52 = new global::System.Data.DataColumn("A_C52", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C52);
                this.columnA_C53 = new global::System.Data.DataColumn("A_C53", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C53);
                this.columnA_C54 = new global::System.Data.DataColumn("A_C54", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C54);
                this.columnA_C55 = new global::System.Data.DataColumn("A_C55", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C55);
                this.columnA_C56 = new global::System.Data.DataColumn("A_C56", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C56);
                this.columnA_C57 = new global::System.Data.DataColumn("A_C57", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C57);
                this.columnA_C58 = new global::System.Data.DataColumn("A_C58", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C58);
                this.columnA_C59 = new global::System.Data.DataColumn("A_C59", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C59);
                this.columnA_C60 = new global::System.Data.DataColumn("A_C60", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C60);
                this.columnA_C61 = new global::System.Data.DataColumn("A_C61", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C61);
                this.columnA_C62 = new global::System.Data.DataColumn("A_C62", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C62);
                this.columnA_C63 = new global::System.Data.DataColumn("A_C63", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C63);
                this.columnA_C64 = new global::System.Data.DataColumn("A_C64", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C64);
                this.columnA_C65 = new global::System.Data.DataColumn("A_C65", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C65);
                this.columnA_C66 = new global::System.Data.DataColumn("A_C66", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C66);
                this.columnA_C67 = new global::System.Data.DataColumn("A_C67", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C67);
                this.columnA_C68 = new global::System.Data.DataColumn("A_C68", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C68);
                this.columnA_C69 = new global::System.Data.DataColumn("A_C69", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C69);
                this.columnA_C70 = new global::System.Data.DataColumn("A_C70", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C70);
                this.columnA_C71 = new global::System.Data.DataColumn("A_C71", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C71);
                this.columnA_C72 = new global::System.Data.DataColumn("A_C72", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C72);
                this.columnA_C74 = new global::System.Data.DataColumn("A_C74", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C74);
                this.columnA_C77 = new global::System.Data.DataColumn("A_C77", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C77);
                this.columnA_C78 = new global::System.Data.DataColumn("A_C78", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C78);
                this.columnA_C79 = new global::System.Data.DataColumn("A_C79", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C79);
                this.columnA_C80 = new global::System.Data.DataColumn("A_C80", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C80);
                this.columnA_C81 = new global::System.Data.DataColumn("A_C81", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C81);
                this.columnA_C82 = new global::System.Data.DataColumn("A_C82", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C82);
                this.columnA_C83 = new global::System.Data.DataColumn("A_C83", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C83);
                this.columnA_C84 = new global::System.Data.DataColumn("A_C84", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C84);
                this.columnA_C85 = new global::System.Data.DataColumn("A_C85", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C85);
                this.columnA_C86 = new global::System.Data.DataColumn("A_C86", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C86);
                this.columnA_C87 = new global::System.Data.DataColumn("A_C87", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C87);
                this.columnA_C88 = new global::System.Data.DataColumn("A_C88", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C88);
                this.columnA_C89 = new global::System.Data.DataColumn("A_C89", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C89);
                this.columnA_C90 = new global::System.Data.DataColumn("A_C90", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C90);
                this.columnA_C91 = new global::System.Data.DataColumn("A_C91", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C91);
                this.columnA_C92 = new global::System.Data.DataColumn("A_C92", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C92);
                this.columnA_C93 = new global::System.Data.DataColumn("A_C93", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C93);
                this.columnA_C94 = new global::System.Data.DataColumn("A_C94", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C94);
                this.columnA_C95 = new global::System.Data.DataColumn("A_C95", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C95);
                this.columnA_C96 = new global::System.Data.DataColumn("A_C96", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C96);
                this.columnA_C97 = new global::System.Data.DataColumn("A_C97", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C97);
                this.columnA_C98 = new global::System.Data.DataColumn("A_C98", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C98);
                this.columnA_C99 = new global::System.Data.DataColumn("A_C99", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C99);
                this.columnA_C100 = new global::System.Data.DataColumn("A_C100", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C100);
                this.columnA_C101 = new global::System.Data.DataColumn("A_C101", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C101);
                this.columnA_C102 = new global::System.Data.DataColumn("A_C102", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C102);
                this.columnA_C103 = new global::System.Data.DataColumn("A_C103", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C103);
                this.columnA_C104 = new global::System.Data.DataColumn("A_C104", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C104);
                this.columnA_C105 = new global::System.Data.DataColumn("A_C105", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C105);
                this.columnA_C106 = new global::System.Data.DataColumn("A_C106", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C106);
                this.columnA_C107 = new global::System.Data.DataColumn("A_C107", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C107);
                this.columnA_C108 = new global::System.Data.DataColumn("A_C108", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C108);
                this.columnA_C109 = new global::System.Data.DataColumn("A_C109", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C109);
                this.columnA_C110 = new global::System.Data.DataColumn("A_C110", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C110);
                this.columnA_C112 = new global::System.Data.DataColumn("A_C112", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C112);
                this.columnA_C113 = new global::System.Data.DataColumn("A_C113", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C113);
                this.columnA_C114 = new global::System.Data.DataColumn("A_C114", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C114);
                this.columnA_C115 = new global::System.Data.DataColumn("A_C115", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C115);
                this.columnA_C116 = new global::System.Data.DataColumn("A_C116", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C116);
                this.columnA_C117 = new global::System.Data.DataColumn("A_C117", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C117);
                this.columnA_C119 = new global::System.Data.DataColumn("A_C119", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C119);
                this.columnA_C121 = new global::System.Data.DataColumn("A_C121", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C121);
                this.columnA_C122 = new global::System.Data.DataColumn("A_C122", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C122);
                this.columnA_C123 = new global::System.Data.DataColumn("A_C123", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C123);
                this.columnA_C124 = new global::System.Data.DataColumn("A_C124", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C124);
                this.columnA_C125 = new global::System.Data.DataColumn("A_C125", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C125);
                this.columnA_C126 = new global::System.Data.DataColumn("A_C126", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C126);
                this.columnA_C127 = new global::System.Data.DataColumn("A_C127", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C127);
                this.columnA_C128 = new global::System.Data.DataColumn("A_C128", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C128);
                this.columnA_C129 = new global::System.Data.DataColumn("A_C129", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C129);
                this.columnA_C130 = new global::System.Data.DataColumn("A_C130", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C130);
                this.columnA_C131 = new global::System.Data.DataColumn("A_C131", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C131);
                this.columnA_C136 = new global::System.Data.DataColumn("A_C136", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C136);
                this.columnA_C137 = new global::System.Data.DataColumn("A_C137", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C137);
                this.columnA_C138 = new global::System.Data.DataColumn("A_C138", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C138);
                this.columnA_C139 = new global::System.Data.DataColumn("A_C139", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C139);
                this.columnA_C140 = new global::System.Data.DataColumn("A_C140", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C140);
                this.columnA_C143 = new global::System.Data.DataColumn("A_C143", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C143);
                this.columnA_C144 = new global::System.Data.DataColumn("A_C144", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C144);
                this.columnA_C145 = new global::System.Data.DataColumn("A_C145", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C145);
                this.columnA_C146 = new global::System.Data.DataColumn("A_C146", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C146);
                this.columnA_C147 = new global::System.Data.DataColumn("A_C147", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C147);
                this.columnA_C148 = new global::System.Data.DataColumn("A_C148", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C148);
                this.columnA_C149 = new global::System.Data.DataColumn("A_C149", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C149);
                this.columnA_C150 = new global::System.Data.DataColumn("A_C150", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C150);
                this.columnA_C151 = new global::System.Data.DataColumn("A_C151", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C151);
                this.columnA_C152 = new global::System.Data.DataColumn("A_C152", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C152);
                this.columnA_C153 = new global::System.Data.DataColumn("A_C153", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C153);
                this.columnA_C154 = new global::System.Data.DataColumn("A_C154", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C154);
                this.columnA_C155 = new global::System.Data.DataColumn("A_C155", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C155);
                this.columnA_C156 = new global::System.Data.DataColumn("A_C156", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C156);
                this.columnA_C157 = new global::System.Data.DataColumn("A_C157", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C157);
                this.columnA_C159 = new global::System.Data.DataColumn("A_C159", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C159);
                this.columnA_C161 = new global::System.Data.DataColumn("A_C161", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C161);
                this.columnA_C162 = new global::System.Data.DataColumn("A_C162", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C162);
                this.columnA_C163 = new global::System.Data.DataColumn("A_C163", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C163);
                this.columnA_C164 = new global::System.Data.DataColumn("A_C164", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C164);
                this.columnA_C165 = new global::System.Data.DataColumn("A_C165", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C165);
                this.columnA_C166 = new global::System.Data.DataColumn("A_C166", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C166);
                this.columnA_C167 = new global::System.Data.DataColumn("A_C167", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C167);
                this.columnA_C168 = new global::System.Data.DataColumn("A_C168", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C168);
                this.columnA_C169 = new global::System.Data.DataColumn("A_C169", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C169);
                this.columnA_C170 = new global::System.Data.DataColumn("A_C170", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C170);
                this.columnA_C171 = new global::System.Data.DataColumn("A_C171", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C171);
                this.columnA_C175 = new global::System.Data.DataColumn("A_C175", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C175);
                this.columnA_C176 = new global::System.Data.DataColumn("A_C176", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C176);
                this.columnA_C177 = new global::System.Data.DataColumn("A_C177", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C177);
                this.columnA_C178 = new global::System.Data.DataColumn("A_C178", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C178);
                this.columnA_C179 = new global::System.Data.DataColumn("A_C179", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C179);
                this.columnA_C180 = new global::System.Data.DataColumn("A_C180", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C180);
                this.columnA_C183 = new global::System.Data.DataColumn("A_C183", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C183);
                this.columnA_C184 = new global::System.Data.DataColumn("A_C184", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C184);
                this.columnA_C185 = new global::System.Data.DataColumn("A_C185", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C185);
                this.columnA_C186 = new global::System.Data.DataColumn("A_C186", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C186);
                this.columnA_C187 = new global::System.Data.DataColumn("A_C187", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C187);
                this.columnA_C188 = new global::System.Data.DataColumn("A_C188", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C188);
                this.columnA_C189 = new global::System.Data.DataColumn("A_C189", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C189);
                this.columnA_C190 = new global::System.Data.DataColumn("A_C190", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C190);
                this.columnA_C191 = new global::System.Data.DataColumn("A_C191", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C191);
                this.columnA_C192 = new global::System.Data.DataColumn("A_C192", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C192);
                this.columnA_C193 = new global::System.Data.DataColumn("A_C193", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C193);
                this.columnA_C194 = new global::System.Data.DataColumn("A_C194", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C194);
                this.columnA_C195 = new global::System.Data.DataColumn("A_C195", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C195);
                this.columnA_C196 = new global::System.Data.DataColumn("A_C196", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C196);
                this.columnA_C197 = new global::System.Data.DataColumn("A_C197", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C197);
                this.columnA_C199 = new global::System.Data.DataColumn("A_C199", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C199);
                this.columnA_C201 = new global::System.Data.DataColumn("A_C201", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C201);
                this.columnA_C202 = new global::System.Data.DataColumn("A_C202", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C202);
                this.columnA_C203 = new global::System.Data.DataColumn("A_C203", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C203);
                this.columnA_C204 = new global::System.Data.DataColumn("A_C204", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C204);
                this.columnA_C205 = new global::System.Data.DataColumn("A_C205", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C205);
                this.columnA_C206 = new global::System.Data.DataColumn("A_C206", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C206);
                this.columnA_C207 = new global::System.Data.DataColumn("A_C207", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C207);
                this.columnA_C208 = new global::System.Data.DataColumn("A_C208", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C208);
                this.columnA_C209 = new global::System.Data.DataColumn("A_C209", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C209);
                this.columnA_C210 = new global::System.Data.DataColumn("A_C210", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C210);
                this.columnA_C211 = new global::System.Data.DataColumn("A_C211", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C211);
                this.columnA_C215 = new global::System.Data.DataColumn("A_C215", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C215);
                this.columnA_C216 = new global::System.Data.DataColumn("A_C216", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C216);
                this.columnA_C217 = new global::System.Data.DataColumn("A_C217", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C217);
                this.columnA_C218 = new global::System.Data.DataColumn("A_C218", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C218);
                this.columnA_C219 = new global::System.Data.DataColumn("A_C219", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C219);
                this.columnA_C222 = new global::System.Data.DataColumn("A_C222", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C222);
                this.columnA_C223 = new global::System.Data.DataColumn("A_C223", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C223);
                this.columnA_C224 = new global::System.Data.DataColumn("A_C224", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C224);
                this.columnA_C225 = new global::System.Data.DataColumn("A_C225", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C225);
                this.columnA_C226 = new global::System.Data.DataColumn("A_C226", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C226);
                this.columnA_C227 = new global::System.Data.DataColumn("A_C227", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C227);
                this.columnA_C228 = new global::System.Data.DataColumn("A_C228", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C228);
                this.columnA_C229 = new global::System.Data.DataColumn("A_C229", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C229);
                this.columnA_C230 = new global::System.Data.DataColumn("A_C230", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C230);
                this.columnA_C231 = new global::System.Data.DataColumn("A_C231", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C231);
                this.columnA_C232 = new global::System.Data.DataColumn("A_C232", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C232);
                this.columnA_C233 = new global::System.Data.DataColumn("A_C233", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C233);
                this.columnA_C234 = new global::System.Data.DataColumn("A_C234", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C234);
                this.columnA_C236 = new global::System.Data.DataColumn("A_C236", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C236);
                this.columnA_C237 = new global::System.Data.DataColumn("A_C237", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C237);
                this.columnA_C244 = new global::System.Data.DataColumn("A_C244", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C244);
                this.columnA_C245 = new global::System.Data.DataColumn("A_C245", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C245);
                this.columnA_C246 = new global::System.Data.DataColumn("A_C246", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C246);
                this.columnA_C247 = new global::System.Data.DataColumn("A_C247", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C247);
                this.columnA_C248 = new global::System.Data.DataColumn("A_C248", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C248);
                this.columnA_C249 = new global::System.Data.DataColumn("A_C249", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C249);
                this.columnA_C250 = new global::System.Data.DataColumn("A_C250", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C250);
                this.columnA_C251 = new global::System.Data.DataColumn("A_C251", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C251);
                this.columnA_C252 = new global::System.Data.DataColumn("A_C252", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C252);
                this.columnA_C253 = new global::System.Data.DataColumn("A_C253", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C253);
                this.columnA_C254 = new global::System.Data.DataColumn("A_C254", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C254);
                this.columnA_C255 = new global::System.Data.DataColumn("A_C255", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C255);
                this.columnA_C256 = new global::System.Data.DataColumn("A_C256", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C256);
                this.columnA_C257 = new global::System.Data.DataColumn("A_C257", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C257);
                this.columnA_C258 = new global::System.Data.DataColumn("A_C258", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C258);
                this.columnA_C259 = new global::System.Data.DataColumn("A_C259", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C259);
                this.columnA_C260 = new global::System.Data.DataColumn("A_C260", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C260);
                this.columnA_C261 = new global::System.Data.DataColumn("A_C261", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C261);
                this.columnA_C262 = new global::System.Data.DataColumn("A_C262", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C262);
                this.columnA_C263 = new global::System.Data.DataColumn("A_C263", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C263);
                this.columnA_C264 = new global::System.Data.DataColumn("A_C264", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C264);
                this.columnA_C265 = new global::System.Data.DataColumn("A_C265", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C265);
                this.columnA_C266 = new global::System.Data.DataColumn("A_C266", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C266);
                this.columnA_C267 = new global::System.Data.DataColumn("A_C267", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C267);
                this.columnA_C268 = new global::System.Data.DataColumn("A_C268", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C268);
                this.columnA_C269 = new global::System.Data.DataColumn("A_C269", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C269);
                this.columnA_C270 = new global::System.Data.DataColumn("A_C270", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C270);
                this.columnA_C271 = new global::System.Data.DataColumn("A_C271", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C271);
                this.columnA_C272 = new global::System.Data.DataColumn("A_C272", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C272);
                this.columnA_C273 = new global::System.Data.DataColumn("A_C273", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C273);
                this.columnA_C274 = new global::System.Data.DataColumn("A_C274", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C274);
                this.columnA_C275 = new global::System.Data.DataColumn("A_C275", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C275);
                this.columnA_C276 = new global::System.Data.DataColumn("A_C276", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C276);
                this.columnA_C277 = new global::System.Data.DataColumn("A_C277", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C277);
                this.columnA_C278 = new global::System.Data.DataColumn("A_C278", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C278);
                this.columnA_C279 = new global::System.Data.DataColumn("A_C279", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C279);
                this.columnA_C280 = new global::System.Data.DataColumn("A_C280", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C280);
                this.columnA_C281 = new global::System.Data.DataColumn("A_C281", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C281);
                this.columnA_C282 = new global::System.Data.DataColumn("A_C282", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C282);
                this.columnA_C283 = new global::System.Data.DataColumn("A_C283", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C283);
                this.columnA_C284 = new global::System.Data.DataColumn("A_C284", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C284);
                this.columnA_C285 = new global::System.Data.DataColumn("A_C285", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C285);
                this.columnA_C286 = new global::System.Data.DataColumn("A_C286", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C286);
                this.columnA_C287 = new global::System.Data.DataColumn("A_C287", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C287);
                this.columnA_C288 = new global::System.Data.DataColumn("A_C288", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C288);
                this.columnA_C289 = new global::System.Data.DataColumn("A_C289", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C289);
                this.columnA_C290 = new global::System.Data.DataColumn("A_C290", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C290);
                this.columnA_C291 = new global::System.Data.DataColumn("A_C291", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C291);
                this.columnA_C292 = new global::System.Data.DataColumn("A_C292", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C292);
                this.columnA_C293 = new global::System.Data.DataColumn("A_C293", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C293);
                this.columnA_C294 = new global::System.Data.DataColumn("A_C294", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C294);
                this.columnA_C295 = new global::System.Data.DataColumn("A_C295", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C295);
                this.columnA_C296 = new global::System.Data.DataColumn("A_C296", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C296);
                this.columnA_C297 = new global::System.Data.DataColumn("A_C297", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C297);
                this.columnA_C298 = new global::System.Data.DataColumn("A_C298", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C298);
                this.columnA_C299 = new global::System.Data.DataColumn("A_C299", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C299);
                this.columnA_C301 = new global::System.Data.DataColumn("A_C301", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C301);
                this.columnA_C302 = new global::System.Data.DataColumn("A_C302", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C302);
                this.columnA_C303 = new global::System.Data.DataColumn("A_C303", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C303);
                this.columnA_C304 = new global::System.Data.DataColumn("A_C304", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C304);
                this.columnA_C305 = new global::System.Data.DataColumn("A_C305", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C305);
                this.columnA_C307 = new global::System.Data.DataColumn("A_C307", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C307);
                this.columnA_C308 = new global::System.Data.DataColumn("A_C308", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C308);
                this.columnA_C309 = new global::System.Data.DataColumn("A_C309", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C309);
                this.columnA_C310 = new global::System.Data.DataColumn("A_C310", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C310);
                this.columnA_C311 = new global::System.Data.DataColumn("A_C311", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C311);
                this.columnA_C312 = new global::System.Data.DataColumn("A_C312", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C312);
                this.columnA_C313 = new global::System.Data.DataColumn("A_C313", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C313);
                this.columnA_C314 = new global::System.Data.DataColumn("A_C314", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C314);
                this.columnA_C320 = new global::System.Data.DataColumn("A_C320", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C320);
                this.columnA_C321 = new global::System.Data.DataColumn("A_C321", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C321);
                this.columnA_C317 = new global::System.Data.DataColumn("A_C317", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C317);
                this.columnA_C315 = new global::System.Data.DataColumn("A_C315", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C315);
                this.columnA_C318 = new global::System.Data.DataColumn("A_C318", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C318);
                this.columnA_C319 = new global::System.Data.DataColumn("A_C319", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C319);
                this.columnA_C322 = new global::System.Data.DataColumn("A_C322", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C322);
                this.columnA_C323 = new global::System.Data.DataColumn("A_C323", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C323);
                this.columnA_C324 = new global::System.Data.DataColumn("A_C324", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C324);
                this.columnA_C325 = new global::System.Data.DataColumn("A_C325", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C325);
                this.columnA_C328 = new global::System.Data.DataColumn("A_C328", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C328);
                this.columnA_C338 = new global::System.Data.DataColumn("A_C338", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C338);
                this.columnA_C339 = new global::System.Data.DataColumn("A_C339", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C339);
                this.columnA_C340 = new global::System.Data.DataColumn("A_C340", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C340);
                this.columnA_C341 = new global::System.Data.DataColumn("A_C341", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C341);
                this.columnA_C342 = new global::System.Data.DataColumn("A_C342", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C342);
                this.columnA_C343 = new global::System.Data.DataColumn("A_C343", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C343);
                this.columnA_C344 = new global::System.Data.DataColumn("A_C344", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C344);
                this.columnA_C345 = new global::System.Data.DataColumn("A_C345", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C345);
                this.columnA_C346 = new global::System.Data.DataColumn("A_C346", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C346);
                this.columnA_C347 = new global::System.Data.DataColumn("A_C347", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C347);
                this.columnA_C348 = new global::System.Data.DataColumn("A_C348", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C348);
                this.columnA_C349 = new global::System.Data.DataColumn("A_C349", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C349);
                this.columnA_C350 = new global::System.Data.DataColumn("A_C350", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C350);
                this.columnA_C351 = new global::System.Data.DataColumn("A_C351", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C351);
                this.columnA_C354 = new global::System.Data.DataColumn("A_C354", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C354);
                this.columnA_C355 = new global::System.Data.DataColumn("A_C355", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C355);
                this.columnA_C356 = new global::System.Data.DataColumn("A_C356", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C356);
                this.columnA_C357 = new global::System.Data.DataColumn("A_C357", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C357);
                this.columnA_C358 = new global::System.Data.DataColumn("A_C358", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C358);
                this.columnA_C360 = new global::System.Data.DataColumn("A_C360", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C360);
                this.columnA_C361 = new global::System.Data.DataColumn("A_C361", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C361);
                this.columnA_C362 = new global::System.Data.DataColumn("A_C362", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C362);
                this.columnA_C363 = new global::System.Data.DataColumn("A_C363", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_C363);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                                                this.columnC1}, true));
                this.columnVIEWIDX.DefaultValue = ((int)(0));
                this.columnC1.AutoIncrement = true;
                this.columnC1.AutoIncrementSeed = 1;
                this.columnC1.AllowDBNull = false;
                this.columnC1.Unique = true;
                this.columnC2.DefaultValue = ((int)(0));
                this.columnC3.DefaultValue = ((int)(0));
                this.columnC1003.DefaultValue = ((int)(0));
                this.columnC4.DefaultValue = ((int)(0));
                this.columnC1004.DefaultValue = ((int)(0));
                this.columnC5.DefaultValue = ((int)(0));
                this.columnC1005.DefaultValue = ((int)(0));
                this.columnC8.DefaultValue = ((int)(0));
                this.columnC1008.DefaultValue = ((int)(0));
                this.columnC9.DefaultValue = ((string)(""));
                this.columnC10.DefaultValue = ((int)(0));
                this.columnC11.DefaultValue = ((string)(""));
                this.columnC12.DefaultValue = ((int)(0));
                this.columnC13.DefaultValue = ((int)(0));
                this.columnC14.DefaultValue = ((int)(0));
                this.columnC15.DefaultValue = ((int)(0));
                this.columnC20.DefaultValue = ((int)(0));
                this.columnC21.DefaultValue = ((int)(0));
                this.columnC22.DefaultValue = ((int)(0));
                this.columnC23.DefaultValue = ((int)(0));
                this.columnC24.DefaultValue = ((int)(0));
                this.columnC25.DefaultValue = ((int)(0));
                this.columnC26.DefaultValue = ((int)(0));
                this.columnC27.DefaultValue = ((string)(""));
                this.columnC28.DefaultValue = ((string)(""));
                this.columnC29.DefaultValue = ((string)(""));
                this.columnC30.DefaultValue = ((int)(0));
                this.columnC31.DefaultValue = ((int)(0));
                this.columnC32.DefaultValue = ((int)(0));
                this.columnC33.DefaultValue = ((int)(0));
                this.columnC34.DefaultValue = ((decimal)(0m));
                this.columnC35.DefaultValue = ((string)(""));
                this.columnC36.DefaultValue = ((decimal)(0m));
                this.columnC37.DefaultValue = ((decimal)(0m));
                this.columnC38.DefaultValue = ((decimal)(0m));
                this.columnC39.DefaultValue = ((decimal)(0m));
                this.columnC40.DefaultValue = ((decimal)(0m));
                this.columnC41.DefaultValue = ((decimal)(0m));
                this.columnC42.DefaultValue = ((decimal)(0m));
                this.columnC43.DefaultValue = ((decimal)(0m));
                this.columnC44.DefaultValue = ((decimal)(0m));
                this.columnC45.DefaultValue = ((decimal)(0m));
                this.columnC46.DefaultValue = ((decimal)(0m));
                this.columnC47.DefaultValue = ((decimal)(0m));
                this.columnC48.DefaultValue = ((decimal)(0m));
                this.columnC49.DefaultValue = ((decimal)(0m));
                this.columnC50.DefaultValue = ((decimal)(0m));
                this.columnC51.DefaultValue = ((decimal)(0m));
                this.columnC52.DefaultValue = ((decimal)(0m));
                this.columnC53.DefaultValue = ((decimal)(0m));
                this.columnC54.DefaultValue = ((decimal)(0m));
                this.columnC55.DefaultValue = ((decimal)(0m));
                this.columnC56.DefaultValue = ((decimal)(0m));
                this.columnC57.DefaultValue = ((int)(0));
                this.columnC58.DefaultValue = ((int)(0));
                this.columnC59.DefaultValue = ((int)(0));
                this.columnC60.DefaultValue = ((int)(0));
                this.columnC61.DefaultValue = ((decimal)(0m));
                this.columnC62.DefaultValue = ((decimal)(0m));
                this.columnC63.DefaultValue = ((decimal)(0m));
                this.columnC64.DefaultValue = ((int)(0));
                this.columnC65.DefaultValue = ((decimal)(0m));
                this.columnC66.DefaultValue = ((int)(0));
                this.columnC67.DefaultValue = ((decimal)(0m));
                this.columnC68.DefaultValue = ((int)(0));
                this.columnC69.DefaultValue = ((decimal)(0m));
                this.columnC70.DefaultValue = ((int)(0));
                this.columnC71.DefaultValue = ((decimal)(0m));
                this.columnC72.DefaultValue = ((decimal)(0m));
                this.columnC73.DefaultValue = ((decimal)(0m));
                this.columnC74.DefaultValue = ((decimal)(0m));
                this.columnC75.DefaultValue = ((decimal)(0m));
                this.columnC76.DefaultValue = ((decimal)(0m));
                this.columnC77.DefaultValue = ((decimal)(0m));
                this.columnC78.DefaultValue = ((decimal)(0m));
                this.columnC79.DefaultValue = ((decimal)(0m));
                this.columnC80.DefaultValue = ((int)(0));
                this.columnC81.DefaultValue = ((int)(0));
                this.columnC82.DefaultValue = ((decimal)(0m));
                this.columnC83.DefaultValue = ((int)(0));
                this.columnC84.DefaultValue = ((decimal)(0m));
                this.columnC85.DefaultValue = ((int)(0));
                this.columnC86.DefaultValue = ((int)(0));
                this.columnC87.DefaultValue = ((decimal)(0m));
                this.columnC88.DefaultValue = ((decimal)(0m));
                this.columnC89.DefaultValue = ((decimal)(0m));
                this.columnC90.DefaultValue = ((decimal)(0m));
                this.columnC91.DefaultValue = ((int)(0));
                this.columnC92.DefaultValue = ((decimal)(0m));
                this.columnC93.DefaultValue = ((int)(0));
                this.columnC94.DefaultValue = ((int)(0));
                this.columnC95.DefaultValue = ((decimal)(0m));
                this.columnC96.DefaultValue = ((decimal)(0m));
                this.columnC97.DefaultValue = ((decimal)(0m));
                this.columnC98.DefaultValue = ((decimal)(0m));
                this.columnC99.DefaultValue = ((string)(""));
                this.columnC100.DefaultValue = ((string)(""));
                this.columnC101.DefaultValue = ((string)(""));
                this.columnC102.DefaultValue = ((decimal)(0m));
                this.columnC103.DefaultValue = ((int)(0));
                this.columnC104.DefaultValue = ((int)(0));
                this.columnC105.DefaultValue = ((int)(0));
                this.columnC106.DefaultValue = ((int)(0));
                this.columnC107.DefaultValue = ((int)(0));
                this.columnC108.DefaultValue = ((string)(""));
                this.columnC109.DefaultValue = ((string)(""));
                this.columnC110.DefaultValue = ((string)(""));
                this.columnC111.DefaultValue = ((int)(0));
                this.columnC112.DefaultValue = ((int)(0));
                this.columnC113.DefaultValue = ((int)(0));
                this.columnC114.DefaultValue = ((int)(0));
                this.columnC115.DefaultValue = ((int)(0));
                this.columnC116.DefaultValue = ((decimal)(0m));
                this.columnC117.DefaultValue = ((decimal)(0m));
                this.columnC118.DefaultValue = ((decimal)(0m));
                this.columnC119.DefaultValue = ((decimal)(0m));
                this.columnC120.DefaultValue = ((decimal)(0m));
                this.columnC121.DefaultValue = ((decimal)(0m));
                this.columnC122.DefaultValue = ((decimal)(0m));
                this.columnC123.DefaultValue = ((decimal)(0m));
                this.columnC124.DefaultValue = ((decimal)(0m));
                this.columnC125.DefaultValue = ((decimal)(0m));
                this.columnC126.DefaultValue = ((decimal)(0m));
                this.columnC127.DefaultValue = ((decimal)(0m));
                this.columnC128.DefaultValue = ((decimal)(0m));
                this.columnC129.DefaultValue = ((decimal)(0m));
                this.columnC130.DefaultValue = ((decimal)(0m));
                this.columnC131.DefaultValue = ((decimal)(0m));
                this.columnC132.DefaultValue = ((decimal)(0m));
                this.columnC133.DefaultValue = ((decimal)(0m));
                this.columnC134.DefaultValue = ((decimal)(0m));
                this.columnC135.DefaultValue = ((decimal)(0m));
                this.columnC136.DefaultValue = ((decimal)(0m));
                this.columnC137.DefaultValue = ((decimal)(0m));
                this.columnC138.DefaultValue = ((int)(0));
                this.columnC139.DefaultValue = ((decimal)(0m));
                this.columnC140.DefaultValue = ((decimal)(0m));
                this.columnC141.DefaultValue = ((decimal)(0m));
                this.columnC142.DefaultValue = ((decimal)(0m));
                this.columnC143.DefaultValue = ((decimal)(0m));
                this.columnC144.DefaultValue = ((decimal)(0m));
                this.columnC145.DefaultValue = ((decimal)(0m));
                this.columnC146.DefaultValue = ((decimal)(0m));
                this.columnC147.DefaultValue = ((decimal)(0m));
                this.columnC148.DefaultValue = ((decimal)(0m));
                this.columnC149.DefaultValue = ((decimal)(0m));
                this.columnC150.DefaultValue = ((decimal)(0m));
                this.columnC151.DefaultValue = ((decimal)(0m));
                this.columnC152.DefaultValue = ((int)(0));
                this.columnC153.DefaultValue = ((string)(""));
                this.columnC154.DefaultValue = ((string)(""));
                this.columnC155.DefaultValue = ((string)(""));
                this.columnC156.DefaultValue = ((decimal)(0m));
                this.columnC157.DefaultValue = ((decimal)(0m));
                this.columnC158.DefaultValue = ((decimal)(0m));
                this.columnC159.DefaultValue = ((decimal)(0m));
                this.columnC160.DefaultValue = ((decimal)(0m));
                this.columnC161.DefaultValue = ((decimal)(0m));
                this.columnC162.DefaultValue = ((decimal)(0m));
                this.columnC163.DefaultValue = ((decimal)(0m));
                this.columnC164.DefaultValue = ((decimal)(0m));
                this.columnC165.DefaultValue = ((decimal)(0m));
                this.columnC166.DefaultValue = ((decimal)(0m));
                this.columnC167.DefaultValue = ((decimal)(0m));
                this.columnC168.DefaultValue = ((decimal)(0m));
                this.columnC169.DefaultValue = ((decimal)(0m));
                this.columnC170.DefaultValue = ((decimal)(0m));
                this.columnC171.DefaultValue = ((decimal)(0m));
                this.columnC172.DefaultValue = ((decimal)(0m));
                this.columnC173.DefaultValue = ((decimal)(0m));
                this.columnC174.DefaultValue = ((decimal)(0m));
                this.columnC175.DefaultValue = ((decimal)(0m));
                this.columnC176.DefaultValue = ((decimal)(0m));
                this.columnC177.DefaultValue = ((decimal)(0m));
                this.columnC178.DefaultValue = ((int)(0));
                this.columnC179.DefaultValue = ((decimal)(0m));
                this.columnC180.DefaultValue = ((decimal)(0m));
                this.columnC181.DefaultValue = ((decimal)(0m));
                this.columnC182.DefaultValue = ((decimal)(0m));
                this.columnC183.DefaultValue = ((decimal)(0m));
                this.columnC184.DefaultValue = ((decimal)(0m));
                this.columnC185.DefaultValue = ((decimal)(0m));
                this.columnC186.DefaultValue = ((decimal)(0m));
                this.columnC187.DefaultValue = ((decimal)(0m));
                this.columnC188.DefaultValue = ((decimal)(0m));
                this.columnC189.DefaultValue = ((decimal)(0m));
                this.columnC190.DefaultValue = ((decimal)(0m));
                this.columnC191.DefaultValue = ((decimal)(0m));
                this.columnC192.DefaultValue = ((int)(0));
                this.columnC193.DefaultValue = ((string)(""));
                this.columnC194.DefaultValue = ((string)(""));
                this.columnC195.DefaultValue = ((string)(""));
                this.columnC196.DefaultValue = ((decimal)(0m));
                this.columnC197.DefaultValue = ((decimal)(0m));
                this.columnC198.DefaultValue = ((decimal)(0m));
                this.columnC199.DefaultValue = ((decimal)(0m));
                this.columnC200.DefaultValue = ((decimal)(0m));
                this.columnC201.DefaultValue = ((decimal)(0m));
                this.columnC202.DefaultValue = ((decimal)(0m));
                this.columnC203.DefaultValue = ((decimal)(0m));
                this.columnC204.DefaultValue = ((decimal)(0m));
                this.columnC205.DefaultValue = ((decimal)(0m));
                this.columnC206.DefaultValue = ((decimal)(0m));
                this.columnC207.DefaultValue = ((decimal)(0m));
                this.columnC208.DefaultValue = ((decimal)(0m));
                this.columnC209.DefaultValue = ((decimal)(0m));
                this.columnC210.DefaultValue = ((decimal)(0m));
                this.columnC211.DefaultValue = ((decimal)(0m));
                this.columnC212.DefaultValue = ((decimal)(0m));
                this.columnC213.DefaultValue = ((decimal)(0m));
                this.columnC214.DefaultValue = ((decimal)(0m));
                this.columnC215.DefaultValue = ((decimal)(0m));
                this.columnC216.DefaultValue = ((decimal)(0m));
                this.columnC217.DefaultValue = ((decimal)(0m));
                this.columnC218.DefaultValue = ((decimal)(0m));
                this.columnC219.DefaultValue = ((decimal)(0m));
                this.columnC220.DefaultValue = ((decimal)(0m));
                this.columnC221.DefaultValue = ((decimal)(0m));
                this.columnC222.DefaultValue = ((decimal)(0m));
                this.columnC223.DefaultValue = ((decimal)(0m));
                this.columnC224.DefaultValue = ((decimal)(0m));
                this.columnC225.DefaultValue = ((decimal)(0m));
                this.columnC226.DefaultValue = ((decimal)(0m));
                this.columnC227.DefaultValue = ((decimal)(0m));
                this.columnC228.DefaultValue = ((decimal)(0m));
                this.columnC229.DefaultValue = ((decimal)(0m));
                this.columnC230.DefaultValue = ((decimal)(0m));
                this.columnC231.DefaultValue = ((int)(0));
                this.columnC232.DefaultValue = ((decimal)(0m));
                this.columnC233.DefaultValue = ((int)(0));
                this.columnC234.DefaultValue = ((int)(0));
                this.columnC236.DefaultValue = ((int)(0));
                this.columnC237.DefaultValue = ((int)(0));
                this.columnC239.DefaultValue = ((decimal)(0m));
                this.columnC240.DefaultValue = ((decimal)(0m));
                this.columnC241.DefaultValue = ((decimal)(0m));
                this.columnC242.DefaultValue = ((decimal)(0m));
                this.columnC243.DefaultValue = ((decimal)(0m));
                this.columnC244.DefaultValue = ((string)(""));
                this.columnC245.DefaultValue = ((decimal)(0m));
                this.columnC246.DefaultValue = ((decimal)(0m));
                this.columnC247.DefaultValue = ((int)(0));
                this.columnC248.DefaultValue = ((decimal)(0m));
                this.columnC249.DefaultValue = ((decimal)(0m));
                this.columnC250.DefaultValue = ((decimal)(0m));
                this.columnC251.DefaultValue = ((decimal)(0m));
                this.columnC252.DefaultValue = ((decimal)(0m));
                this.columnC253.DefaultValue = ((int)(0));
                this.columnC254.DefaultValue = ((int)(0));
                this.columnC255.DefaultValue = ((int)(0));
                this.columnC256.DefaultValue = ((int)(0));
                this.columnC257.DefaultValue = ((decimal)(0m));
                this.columnC258.DefaultValue = ((decimal)(0m));
                this.columnC259.DefaultValue = ((decimal)(0m));
                this.columnC260.DefaultValue = ((decimal)(0m));
                this.columnC261.DefaultValue = ((int)(0));
                this.columnC262.DefaultValue = ((int)(0));
                this.columnC263.DefaultValue = ((string)(""));
                this.columnC264.DefaultValue = ((int)(0));
                this.columnC265.DefaultValue = ((decimal)(0m));
                this.columnC266.DefaultValue = ((decimal)(0m));
                this.columnC267.DefaultValue = ((decimal)(0m));
                this.columnC268.DefaultValue = ((decimal)(0m));
                this.columnC269.DefaultValue = ((int)(0));
                this.columnC270.DefaultValue = ((decimal)(0m));
                this.columnC271.DefaultValue = ((decimal)(0m));
                this.columnC272.DefaultValue = ((decimal)(0m));
                this.columnC273.DefaultValue = ((int)(0));
                this.columnC274.DefaultValue = ((int)(0));
                this.columnC275.DefaultValue = ((int)(0));
                this.columnC276.DefaultValue = ((int)(0));
                this.columnC277.DefaultValue = ((int)(0));
                this.columnC278.DefaultValue = ((int)(0));
                this.columnC279.DefaultValue = ((int)(0));
                this.columnC280.DefaultValue = ((int)(0));
                this.columnC281.DefaultValue = ((int)(0));
                this.columnC282.DefaultValue = ((int)(0));
                this.columnC283.DefaultValue = ((int)(0));
                this.columnC284.DefaultValue = ((int)(0));
                this.columnC285.DefaultValue = ((decimal)(0m));
                this.columnC286.DefaultValue = ((int)(0));
                this.columnC287.DefaultValue = ((string)(""));
                this.columnC288.DefaultValue = ((string)(""));
                this.columnC289.DefaultValue = ((string)(""));
                this.columnC290.DefaultValue = ((string)(""));
                this.columnC291.DefaultValue = ((string)(""));
                this.columnC292.DefaultValue = ((string)(""));
                this.columnC293.DefaultValue = ((int)(0));
                this.columnC294.DefaultValue = ((int)(0));
                this.columnC295.DefaultValue = ((int)(0));
                this.columnC296.DefaultValue = ((int)(0));
                this.columnC297.DefaultValue = ((int)(0));
                this.columnC298.DefaultValue = ((int)(0));
                this.columnC299.DefaultValue = ((int)(0));
                this.columnC301.DefaultValue = ((int)(0));
                this.columnC302.DefaultValue = ((int)(0));
                this.columnC303.DefaultValue = ((int)(0));
                this.columnC304.DefaultValue = ((int)(0));
                this.columnC305.DefaultValue = ((int)(0));
                this.columnC306.DefaultValue = ((int)(0));
                this.columnC307.DefaultValue = ((int)(0));
                this.columnC308.DefaultValue = ((int)(0));
                this.columnC309.DefaultValue = ((int)(0));
                this.columnC310.DefaultValue = ((int)(0));
                this.columnC311.DefaultValue = ((int)(0));
                this.columnC312.DefaultValue = ((string)(""));
                this.columnC313.DefaultValue = ((int)(0));
                this.columnC314.DefaultValue = ((string)(""));
                this.columnC320.DefaultValue = ((int)(0));
                this.columnC321.DefaultValue = ((string)(""));
                this.columnC317.DefaultValue = ((int)(0));
                this.columnC315.DefaultValue = ((int)(0));
                this.columnC318.DefaultValue = ((decimal)(0m));
                this.columnC319.DefaultValue = ((int)(0));
                this.columnC322.DefaultValue = ((decimal)(0m));
                this.columnC323.DefaultValue = ((decimal)(0m));
                this.columnC324.DefaultValue = ((int)(0));
                this.columnC325.DefaultValue = ((decimal)(0m));
                this.columnC326.DefaultValue = ((decimal)(0m));
                this.columnC327.DefaultValue = ((decimal)(0m));
                this.columnC328.DefaultValue = ((int)(0));
                this.columnC329.DefaultValue = ((decimal)(0m));
                this.columnC330.DefaultValue = ((decimal)(0m));
                this.columnC331.DefaultValue = ((decimal)(0m));
                this.columnC332.DefaultValue = ((decimal)(0m));
                this.columnC333.DefaultValue = ((decimal)(0m));
                this.columnC334.DefaultValue = ((decimal)(0m));
                this.columnC335.DefaultValue = ((decimal)(0m));
                this.columnC336.DefaultValue = ((decimal)(0m));
                this.columnC337.DefaultValue = ((decimal)(0m));
                this.columnC338.DefaultValue = ((decimal)(0m));
                this.columnC339.DefaultValue = ((decimal)(0m));
                this.columnC340.DefaultValue = ((decimal)(0m));
                this.columnC341.DefaultValue = ((decimal)(0m));
                this.columnC342.DefaultValue = ((decimal)(0m));
                this.columnC343.DefaultValue = ((decimal)(0m));
                this.columnC344.DefaultValue = ((int)(0));
                this.columnC345.DefaultValue = ((int)(0));
                this.columnC346.DefaultValue = ((int)(0));
                this.columnC347.DefaultValue = ((int)(0));
                this.columnC348.DefaultValue = ((int)(0));
                this.columnC349.DefaultValue = ((decimal)(0m));
                this.columnC350.DefaultValue = ((string)(""));
                this.columnC351.DefaultValue = ((string)(""));
                this.columnC352.DefaultValue = ((int)(0));
                this.columnC353.DefaultValue = ((int)(0));
                this.columnC354.DefaultValue = ((string)(""));
                this.columnC355.DefaultValue = ((string)(""));
                this.columnC356.DefaultValue = ((decimal)(0m));
                this.columnC357.DefaultValue = ((int)(0));
                this.columnC358.DefaultValue = ((int)(0));
                this.columnC359.DefaultValue = ((decimal)(0m));
                this.columnC360.DefaultValue = ((decimal)(0m));
                this.columnC361.DefaultValue = ((decimal)(0m));
                this.columnC362.DefaultValue = ((decimal)(0m));
                this.columnC363.DefaultValue = ((string)(""));
                this.columnF1.DefaultValue = ((bool)(false));
                this.columnF2.DefaultValue = ((bool)(false));
                this.columnF3.DefaultValue = ((bool)(false));
                this.columnF4.DefaultValue = ((bool)(false));
                this.columnF5.DefaultValue = ((bool)(false));
                this.columnF6.DefaultValue = ((bool)(false));
                this.columnF7.DefaultValue = ((bool)(false));
                this.columnF8.DefaultValue = ((bool)(false));
                this.columnF9.DefaultValue = ((bool)(false));
                this.columnF10.DefaultValue = ((bool)(false));
                this.columnF11.DefaultValue = ((bool)(false));
                this.columnF12.DefaultValue = ((bool)(false));
                this.columnF13.DefaultValue = ((bool)(false));
                this.columnF14.DefaultValue = ((bool)(false));
                this.columnF15.DefaultValue = ((bool)(false));
                this.columnF16.DefaultValue = ((bool)(false));
                this.columnF19.DefaultValue = ((bool)(false));
                this.columnF20.DefaultValue = ((bool)(false));
                this.columnF21.DefaultValue = ((bool)(false));
                this.columnF22.DefaultValue = ((bool)(false));
                this.columnF23.DefaultValue = ((bool)(false));
                this.columnF26.DefaultValue = ((bool)(false));
                this.columnF27.DefaultValue = ((bool)(false));
                this.columnF28.DefaultValue = ((bool)(false));
                this.columnF29.DefaultValue = ((bool)(false));
                this.columnF30.DefaultValue = ((bool)(false));
                this.columnF31.DefaultValue = ((bool)(false));
                this.columnF32.DefaultValue = ((bool)(false));
                this.columnF33.DefaultValue = ((bool)(false));
                this.columnF34.DefaultValue = ((bool)(false));
                this.columnF35.DefaultValue = ((bool)(false));
                this.columnF36.DefaultValue = ((bool)(false));
                this.columnF37.DefaultValue = ((bool)(false));
                this.columnF38.DefaultValue = ((bool)(false));
                this.columnF39.DefaultValue = ((bool)(false));
                this.columnF40.DefaultValue = ((bool)(false));
                this.columnF41.DefaultValue = ((bool)(false));
                this.columnF42.DefaultValue = ((bool)(false));
                this.columnF43.DefaultValue = ((bool)(false));
                this.columnF44.DefaultValue = ((bool)(false));
                this.columnF45.DefaultValue = ((bool)(false));
                this.columnF46.DefaultValue = ((bool)(false));
                this.columnF47.DefaultValue = ((bool)(false));
                this.columnF48.DefaultValue = ((bool)(false));
                this.columnF49.DefaultValue = ((bool)(false));
                this.columnF50.DefaultValue = ((bool)(false));
                this.columnF51.DefaultValue = ((bool)(false));
                this.columnF52.DefaultValue = ((bool)(false));
                this.columnFP1.DefaultValue = ((bool)(false));
                this.columnFP2.DefaultValue = ((bool)(false));
                this.columnFP3.DefaultValue = ((bool)(false));
                this.columnFP4.DefaultValue = ((bool)(false));
                this.columnFP5.DefaultValue = ((bool)(false));
                this.columnFP6.DefaultValue = ((bool)(false));
                this.columnFP11.DefaultValue = ((bool)(false));
                this.columnFP12.DefaultValue = ((bool)(false));
                this.columnFP13.DefaultValue = ((bool)(false));
                this.columnFP14.DefaultValue = ((bool)(false));
                this.columnFP15.DefaultValue = ((bool)(false));
                this.columnFP16.DefaultValue = ((bool)(false));
                this.columnFP17.DefaultValue = ((int)(0));
                this.columnFP21.DefaultValue = ((bool)(false));
                this.columnFP22.DefaultValue = ((bool)(false));
                this.columnA_VIEWIDX.DefaultValue = ((byte)(0));
                this.columnA_C2.DefaultValue = ((byte)(0));
                this.columnA_C3.DefaultValue = ((byte)(0));
                this.columnA_C4.DefaultValue = ((byte)(0));
                this.columnA_C1004.DefaultValue = ((byte)(0));
                this.columnA_C5.DefaultValue = ((byte)(0));
                this.columnA_C1005.DefaultValue = ((byte)(0));
                this.columnA_C8.DefaultValue = ((byte)(0));
                this.columnA_C1008.DefaultValue = ((byte)(0));
                this.columnA_C9.DefaultValue = ((byte)(0));
                this.columnA_C10.DefaultValue = ((byte)(0));
                this.columnA_C11.DefaultValue = ((byte)(0));
                this.columnA_C12.DefaultValue = ((byte)(0));
                this.columnA_C13.DefaultValue = ((byte)(0));
                this.columnA_C14.DefaultValue = ((byte)(0));
                this.columnA_C15.DefaultValue = ((byte)(0));
                this.columnA_C21.DefaultValue = ((byte)(0));
                this.columnA_C22.DefaultValue = ((byte)(0));
                this.columnA_C23.DefaultValue = ((byte)(0));
                this.columnA_C24.DefaultValue = ((byte)(0));
                this.columnA_C25.DefaultValue = ((byte)(0));
                this.columnA_C26.DefaultValue = ((byte)(0));
                this.columnA_C27.DefaultValue = ((byte)(0));
                this.columnA_C28.DefaultValue = ((byte)(0));
                this.columnA_C29.DefaultValue = ((byte)(0));
                this.columnA_C30.DefaultValue = ((byte)(0));
                this.columnA_C31.DefaultValue = ((byte)(0));
                this.columnA_C32.DefaultValue = ((byte)(0));
                this.columnA_C33.DefaultValue = ((byte)(0));
                this.columnA_C34.DefaultValue = ((byte)(0));
                this.columnA_C35.DefaultValue = ((byte)(0));
                this.columnA_C36.DefaultValue = ((byte)(0));
                this.columnA_C37.DefaultValue = ((byte)(0));
                this.columnA_C38.DefaultValue = ((byte)(0));
                this.columnA_C39.DefaultValue = ((byte)(0));
                this.columnA_C40.DefaultValue = ((byte)(0));
                this.columnA_C41.DefaultValue = ((byte)(0));
                this.columnA_C42.DefaultValue = ((byte)(0));
                this.columnA_C43.DefaultValue = ((byte)(0));
                this.columnA_C44.DefaultValue = ((byte)(0));
                this.columnA_C47.DefaultValue = ((byte)(0));
                this.columnA_C48.DefaultValue = ((byte)(0));
                this.columnA_C49.DefaultValue = ((byte)(0));
                this.columnA_C50.DefaultValue = ((byte)(0));
                this.columnA_C51.DefaultValue = ((byte)(0));
                this.columnA_C52.DefaultValue = ((byte)(0));
                this.columnA_C53.DefaultValue = ((byte)(0));
                this.columnA_C54.DefaultValue = ((byte)(0));
                this.columnA_C55.DefaultValue = ((byte)(0));
                this.columnA_C56.DefaultValue = ((byte)(0));
                this.columnA_C57.DefaultValue = ((byte)(0));
                this.columnA_C58.DefaultValue = ((byte)(0));
                this.columnA_C59.DefaultValue = ((byte)(0));
                this.columnA_C60.DefaultValue = ((byte)(0));
                this.columnA_C61.DefaultValue = ((byte)(0));
                this.columnA_C62.DefaultValue = ((byte)(0));
                this.columnA_C63.DefaultValue = ((byte)(0));
                this.columnA_C64.DefaultValue = ((byte)(0));
                this.columnA_C65.DefaultValue = ((byte)(0));
                this.columnA_C66.DefaultValue = ((byte)(0));
                this.columnA_C67.DefaultValue = ((byte)(0));
                this.columnA_C68.DefaultValue = ((byte)(0));
                this.columnA_C69.DefaultValue = ((byte)(0));
                this.columnA_C70.DefaultValue = ((byte)(0));
                this.columnA_C71.DefaultValue = ((byte)(0));
                this.columnA_C72.DefaultValue = ((byte)(0));
                this.columnA_C74.DefaultValue = ((byte)(0));
                this.columnA_C77.DefaultValue = ((byte)(0));
                this.columnA_C78.DefaultValue = ((byte)(0));
                this.columnA_C79.DefaultValue = ((byte)(0));
                this.columnA_C80.DefaultValue = ((byte)(0));
                this.columnA_C81.DefaultValue = ((byte)(0));
                this.columnA_C82.DefaultValue = ((byte)(0));
                this.columnA_C83.DefaultValue = ((byte)(0));
                this.columnA_C84.DefaultValue = ((byte)(0));
                this.columnA_C85.DefaultValue = ((byte)(0));
                this.columnA_C86.DefaultValue = ((byte)(0));
                this.columnA_C87.DefaultValue = ((byte)(0));
                this.columnA_C88.DefaultValue = ((byte)(0));
                this.columnA_C89.DefaultValue = ((byte)(0));
                this.columnA_C90.DefaultValue = ((byte)(0));
                this.columnA_C91.DefaultValue = ((byte)(0));
                this.columnA_C92.DefaultValue = ((byte)(0));
                this.columnA_C93.DefaultValue = ((byte)(0));
                this.columnA_C94.DefaultValue = ((byte)(0));
                this.columnA_C95.DefaultValue = ((byte)(0));
                this.columnA_C96.DefaultValue = ((byte)(0));
                this.columnA_C97.DefaultValue = ((byte)(0));
                this.columnA_C98.DefaultValue = ((byte)(0));
                this.columnA_C99.DefaultValue = ((byte)(0));
                this.columnA_C100.DefaultValue = ((byte)(0));
                this.columnA_C101.DefaultValue = ((byte)(0));
                this.columnA_C102.DefaultValue = ((byte)(0));
                this.columnA_C103.DefaultValue = ((byte)(0));
                this.columnA_C104.DefaultValue = ((byte)(0));
                this.columnA_C105.DefaultValue = ((byte)(0));
                this.columnA_C106.DefaultValue = ((byte)(0));
                this.columnA_C107.DefaultValue = ((byte)(0));
                this.columnA_C108.DefaultValue = ((byte)(0));
                this.columnA_C109.DefaultValue = ((byte)(0));
                this.columnA_C110.DefaultValue = ((byte)(0));
                this.columnA_C112.DefaultValue = ((byte)(0));
                this.columnA_C113.DefaultValue = ((byte)(0));
                this.columnA_C114.DefaultValue = ((byte)(0));
                this.columnA_C115.DefaultValue = ((byte)(0));
                this.columnA_C116.DefaultValue = ((byte)(0));
                this.columnA_C117.DefaultValue = ((byte)(0));
                this.columnA_C119.DefaultValue = ((byte)(0));
                this.columnA_C121.DefaultValue = ((byte)(0));
                this.columnA_C122.DefaultValue = ((byte)(0));
                this.columnA_C123.DefaultValue = ((byte)(0));
                this.columnA_C124.DefaultValue = ((byte)(0));
                this.columnA_C125.DefaultValue = ((byte)(0));
                this.columnA_C126.DefaultValue = ((byte)(0));
                this.columnA_C127.DefaultValue = ((byte)(0));
                this.columnA_C128.DefaultValue = ((byte)(0));
                this.columnA_C129.DefaultValue = ((byte)(0));
                this.columnA_C130.DefaultValue = ((byte)(0));
                this.columnA_C131.DefaultValue = ((byte)(0));
                this.columnA_C136.DefaultValue = ((byte)(0));
                this.columnA_C137.DefaultValue = ((byte)(0));
                this.columnA_C138.DefaultValue = ((byte)(0));
                this.columnA_C139.DefaultValue = ((byte)(0));
                this.columnA_C140.DefaultValue = ((byte)(0));
                this.columnA_C143.DefaultValue = ((byte)(0));
                this.columnA_C144.DefaultValue = ((byte)(0));
                this.columnA_C145.DefaultValue = ((byte)(0));
                this.columnA_C146.DefaultValue = ((byte)(0));
                this.columnA_C147.DefaultValue = ((byte)(0));
                this.columnA_C148.DefaultValue = ((byte)(0));
                this.columnA_C149.DefaultValue = ((byte)(0));
                this.columnA_C150.DefaultValue = ((byte)(0));
                this.columnA_C151.DefaultValue = ((byte)(0));
                this.columnA_C152.DefaultValue = ((byte)(0));
                this.columnA_C153.DefaultValue = ((byte)(0));
                this.columnA_C154.DefaultValue = ((byte)(0));
                this.columnA_C155.DefaultValue = ((byte)(0));
                this.columnA_C156.DefaultValue = ((byte)(0));
                this.columnA_C157.DefaultValue = ((byte)(0));
                this.columnA_C159.DefaultValue = ((byte)(0));
                this.columnA_C161.DefaultValue = ((byte)(0));
                this.columnA_C162.DefaultValue = ((byte)(0));
                this.columnA_C163.DefaultValue = ((byte)(0));
                this.columnA_C164.DefaultValue = ((byte)(0));
                this.columnA_C165.DefaultValue = ((byte)(0));
                this.columnA_C166.DefaultValue = ((byte)(0));
                this.columnA_C167.DefaultValue = ((byte)(0));
                this.columnA_C168.DefaultValue = ((byte)(0));
                this.columnA_C169.DefaultValue = ((byte)(0));
                this.columnA_C170.DefaultValue = ((byte)(0));
                this.columnA_C171.DefaultValue = ((byte)(0));
                this.columnA_C175.DefaultValue = ((byte)(0));
                this.columnA_C176.DefaultValue = ((byte)(0));
                this.columnA_C177.DefaultValue = ((byte)(0));
                this.columnA_C178.DefaultValue = ((byte)(0));
                this.columnA_C179.DefaultValue = ((byte)(0));
                this.columnA_C180.DefaultValue = ((byte)(0));
                this.columnA_C183.DefaultValue = ((byte)(0));
                this.columnA_C184.DefaultValue = ((byte)(0));
                this.columnA_C185.DefaultValue = ((byte)(0));
                this.columnA_C186.DefaultValue = ((byte)(0));
                this.columnA_C187.DefaultValue = ((byte)(0));
                this.columnA_C188.DefaultValue = ((byte)(0));
                this.columnA_C189.DefaultValue = ((byte)(0));
                this.columnA_C190.DefaultValue = ((byte)(0));
                this.columnA_C191.DefaultValue = ((byte)(0));
                this.columnA_C192.DefaultValue = ((byte)(0));
                this.columnA_C193.DefaultValue = ((byte)(0));
                this.columnA_C194.DefaultValue = ((byte)(0));
                this.columnA_C195.DefaultValue = ((byte)(0));
                this.columnA_C196.DefaultValue = ((byte)(0));
                this.columnA_C197.DefaultValue = ((byte)(0));
                this.columnA_C199.DefaultValue = ((byte)(0));
                this.columnA_C201.DefaultValue = ((byte)(0));
                this.columnA_C202.DefaultValue = ((byte)(0));
                this.columnA_C203.DefaultValue = ((byte)(0));
                this.columnA_C204.DefaultValue = ((byte)(0));
                this.columnA_C205.DefaultValue = ((byte)(0));
                this.columnA_C206.DefaultValue = ((byte)(0));
                this.columnA_C207.DefaultValue = ((byte)(0));
                this.columnA_C208.DefaultValue = ((byte)(0));
                this.columnA_C209.DefaultValue = ((byte)(0));
                this.columnA_C210.DefaultValue = ((byte)(0));
                this.columnA_C211.DefaultValue = ((byte)(0));
                this.columnA_C215.DefaultValue = ((byte)(0));
                this.columnA_C216.DefaultValue = ((byte)(0));
                this.columnA_C217.DefaultValue = ((byte)(0));
                this.columnA_C218.DefaultValue = ((byte)(0));
                this.columnA_C219.DefaultValue = ((byte)(0));
                this.columnA_C222.DefaultValue = ((byte)(0));
                this.columnA_C223.DefaultValue = ((byte)(0));
                this.columnA_C224.DefaultValue = ((byte)(0));
                this.columnA_C225.DefaultValue = ((byte)(0));
                this.columnA_C226.DefaultValue = ((byte)(0));
                this.columnA_C227.DefaultValue = ((byte)(0));
                this.columnA_C228.DefaultValue = ((byte)(0));
                this.columnA_C229.DefaultValue = ((byte)(0));
                this.columnA_C230.DefaultValue = ((byte)(0));
                this.columnA_C231.DefaultValue = ((byte)(0));
                this.columnA_C232.DefaultValue = ((byte)(0));
                this.columnA_C233.DefaultValue = ((byte)(0));
                this.columnA_C234.DefaultValue = ((byte)(0));
                this.columnA_C236.DefaultValue = ((byte)(0));
                this.columnA_C237.DefaultValue = ((byte)(0));
                this.columnA_C244.DefaultValue = ((byte)(0));
                this.columnA_C245.DefaultValue = ((byte)(0));
                this.columnA_C246.DefaultValue = ((byte)(0));
                this.columnA_C247.DefaultValue = ((byte)(0));
                this.columnA_C248.DefaultValue = ((byte)(0));
                this.columnA_C249.DefaultValue = ((byte)(0));
                this.columnA_C250.DefaultValue = ((byte)(0));
                this.columnA_C251.DefaultValue = ((byte)(0));
                this.columnA_C252.DefaultValue = ((byte)(0));
                this.columnA_C253.DefaultValue = ((byte)(0));
                this.columnA_C254.DefaultValue = ((byte)(0));
                this.columnA_C255.DefaultValue = ((byte)(0));
                this.columnA_C256.DefaultValue = ((byte)(0));
                this.columnA_C257.DefaultValue = ((byte)(0));
                this.columnA_C258.DefaultValue = ((byte)(0));
                this.columnA_C259.DefaultValue = ((byte)(0));
                this.columnA_C260.DefaultValue = ((byte)(0));
                this.columnA_C261.DefaultValue = ((byte)(0));
                this.columnA_C262.DefaultValue = ((byte)(0));
                this.columnA_C263.DefaultValue = ((byte)(0));
                this.columnA_C264.DefaultValue = ((byte)(0));
                this.columnA_C265.DefaultValue = ((byte)(0));
                this.columnA_C266.DefaultValue = ((byte)(0));
                this.columnA_C267.DefaultValue = ((byte)(0));
                this.columnA_C268.DefaultValue = ((byte)(0));
                this.columnA_C269.DefaultValue = ((byte)(0));
                this.columnA_C270.DefaultValue = ((byte)(0));
                this.columnA_C271.DefaultValue = ((byte)(0));
                this.columnA_C272.DefaultValue = ((byte)(0));
                this.columnA_C273.DefaultValue = ((byte)(0));
                this.columnA_C274.DefaultValue = ((byte)(0));
                this.columnA_C275.DefaultValue = ((byte)(0));
                this.columnA_C276.DefaultValue = ((byte)(0));
                this.columnA_C277.DefaultValue = ((byte)(0));
                this.columnA_C278.DefaultValue = ((byte)(0));
                this.columnA_C279.DefaultValue = ((byte)(0));
                this.columnA_C280.DefaultValue = ((byte)(0));
                this.columnA_C281.DefaultValue = ((byte)(0));
                this.columnA_C282.DefaultValue = ((byte)(0));
                this.columnA_C283.DefaultValue = ((byte)(0));
                this.columnA_C284.DefaultValue = ((byte)(0));
                this.columnA_C285.DefaultValue = ((byte)(0));
                this.columnA_C286.DefaultValue = ((byte)(0));
                this.columnA_C287.DefaultValue = ((byte)(0));
                this.columnA_C288.DefaultValue = ((byte)(0));
                this.columnA_C289.DefaultValue = ((byte)(0));
                this.columnA_C290.DefaultValue = ((byte)(0));
                this.columnA_C291.DefaultValue = ((byte)(0));
                this.columnA_C292.DefaultValue = ((byte)(0));
                this.columnA_C293.DefaultValue = ((byte)(0));
                this.columnA_C294.DefaultValue = ((byte)(0));
                this.columnA_C295.DefaultValue = ((byte)(0));
                this.columnA_C296.DefaultValue = ((byte)(0));
                this.columnA_C297.DefaultValue = ((byte)(0));
                this.columnA_C298.DefaultValue = ((byte)(0));
                this.columnA_C299.DefaultValue = ((byte)(0));
                this.columnA_C301.DefaultValue = ((byte)(0));
                this.columnA_C302.DefaultValue = ((byte)(0));
                this.columnA_C303.DefaultValue = ((byte)(0));
                this.columnA_C304.DefaultValue = ((byte)(0));
                this.columnA_C305.DefaultValue = ((byte)(0));
                this.columnA_C307.DefaultValue = ((byte)(0));
                this.columnA_C308.DefaultValue = ((byte)(0));
                this.columnA_C309.DefaultValue = ((byte)(0));
                this.columnA_C310.DefaultValue = ((byte)(0));
                this.columnA_C311.DefaultValue = ((byte)(0));
                this.columnA_C312.DefaultValue = ((byte)(0));
                this.columnA_C313.DefaultValue = ((byte)(0));
                this.columnA_C314.DefaultValue = ((byte)(0));
                this.columnA_C320.DefaultValue = ((byte)(0));
                this.columnA_C321.DefaultValue = ((byte)(0));
                this.columnA_C317.DefaultValue = ((byte)(0));
                this.columnA_C315.DefaultValue = ((byte)(0));
                this.columnA_C318.DefaultValue = ((byte)(0));
                this.columnA_C319.DefaultValue = ((byte)(0));
                this.columnA_C322.DefaultValue = ((byte)(0));
                this.columnA_C323.DefaultValue = ((byte)(0));
                this.columnA_C324.DefaultValue = ((byte)(0));
                this.columnA_C325.DefaultValue = ((byte)(0));
                this.columnA_C328.DefaultValue = ((byte)(0));
                this.columnA_C338.DefaultValue = ((byte)(0));
                this.columnA_C339.DefaultValue = ((byte)(0));
                this.columnA_C340.DefaultValue = ((byte)(0));
                this.columnA_C341.DefaultValue = ((byte)(0));
                this.columnA_C342.DefaultValue = ((byte)(0));
                this.columnA_C343.DefaultValue = ((byte)(0));
                this.columnA_C344.DefaultValue = ((byte)(0));
                this.columnA_C345.DefaultValue = ((byte)(0));
                this.columnA_C346.DefaultValue = ((byte)(0));
                this.columnA_C347.DefaultValue = ((byte)(0));
                this.columnA_C348.DefaultValue = ((byte)(0));
                this.columnA_C349.DefaultValue = ((byte)(0));
                this.columnA_C350.DefaultValue = ((byte)(0));
                this.columnA_C351.DefaultValue = ((byte)(0));
                this.columnA_C354.DefaultValue = ((byte)(0));
                this.columnA_C355.DefaultValue = ((byte)(0));
                this.columnA_C356.DefaultValue = ((byte)(0));
                this.columnA_C357.DefaultValue = ((byte)(0));
                this.columnA_C358.DefaultValue = ((byte)(0));
                this.columnA_C360.DefaultValue = ((byte)(0));
                this.columnA_C361.DefaultValue = ((byte)(0));
                this.columnA_C362.DefaultValue = ((byte)(0));
                this.columnA_C363.DefaultValue = ((byte)(0));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SKOTEI1Row NewSKOTEI1Row() {
                return ((SKOTEI1Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SKOTEI1Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SKOTEI1Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.skotei1RowChangedHandler != null)) {
                    this.skotei1RowChangedHandler(this, new SKOTEI1RowChangeEvent(((SKOTEI1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.skotei1RowChangingHandler != null)) {
                    this.skotei1RowChangingHandler(this, new SKOTEI1RowChangeEvent(((SKOTEI1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.skotei1RowDeletedHandler != null)) {
                    this.skotei1RowDeletedHandler(this, new SKOTEI1RowChangeEvent(((SKOTEI1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.skotei1RowDeletingHandler != null)) {
                    this.skotei1RowDeletingHandler(this, new SKOTEI1RowChangeEvent(((SKOTEI1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSKOTEI1Row(SKOTEI1Row row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                return DB.GetTypedTableSchema(xs, "SKOTEI1DataTable");
            }
        }

        public partial class SKOTEI1Row : global::System.Data.DataRow {

            private SKOTEI1DataTable tableSKOTEI1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SKOTEI1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSKOTEI1 = ((SKOTEI1DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VIEWIDX {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.VIEWIDXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VIEWIDX\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.VIEWIDXColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C2 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C2\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C3 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C3\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1003 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C1003Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1003\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C1003Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C4 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C4\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1004 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C1004Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1004\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C1004Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C5 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C5\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1005 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C1005Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1005\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C1005Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C8 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C8\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1008 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C1008Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1008\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C1008Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C9 {
                get {
                    try {
                        return ((string)(this[this.tableSKOTEI1.C9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C9\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C9Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C10 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C10\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C11 {
                get {
                    try {
                        return ((string)(this[this.tableSKOTEI1.C11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C11\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C12 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C12\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C13 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C13\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C14 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C14\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C14Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C15 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C15\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C15Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C20 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C20\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C20Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C21 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C21\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C21Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C22 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C22\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C22Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C23 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C23\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C23Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C24 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C24\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C24Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C25 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C25\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C25Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C26 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C26\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C26Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C27 {
                get {
                    try {
                        return ((string)(this[this.tableSKOTEI1.C27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C27\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C27Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C28 {
                get {
                    try {
                        return ((string)(this[this.tableSKOTEI1.C28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C28\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C28Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C29 {
                get {
                    try {
                        return ((string)(this[this.tableSKOTEI1.C29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C29\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C29Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C30 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C30\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C30Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C31 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C31\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C31Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C32 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C32\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C32Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C33 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C33\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C33Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C34 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C34\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C34Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C35 {
                get {
                    try {
                        return ((string)(this[this.tableSKOTEI1.C35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C35\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C35Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C36 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C36\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C36Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C37 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C37\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C37Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C38 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C38\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C38Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C39 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C39\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C39Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C40 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C40\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C40Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C41 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C41\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C41Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C42 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C42\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C42Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C43 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C43Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C43\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C43Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C44 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C44Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C44\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C44Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C45 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C45\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C45Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C46 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C46Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C46\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C46Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C47 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C47Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C47\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C47Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C48 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C48Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C48\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C48Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C49 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C49Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C49\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C49Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C50 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C50Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C50\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C50Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C51 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C51\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C51Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C52 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C52Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C52\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C52Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C53 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C53Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C53\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C53Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C54 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C54Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C54\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C54Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C55 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C55Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C55\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C55Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C56 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C56Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C56\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C56Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C57 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C57Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C57\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C57Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C58 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C58Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C58\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C58Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C59 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C59Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C59\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C59Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C60 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C60Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C60\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C60Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C61 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C61Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C61\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C61Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C62 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C62Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C62\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C62Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C63 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C63Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C63\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C63Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C64 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C64Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C64\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C64Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C65 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C65Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C65\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C65Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C66 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C66Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C66\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C66Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C67 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C67Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C67\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C67Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C68 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C68Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C68\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C68Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C69 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C69Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C69\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C69Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C70 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C70Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C70\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C70Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C71 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C71Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C71\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C71Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C72 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C72Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C72\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C72Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C73 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C73Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C73\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C73Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C74 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C74Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C74\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C74Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C75 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C75Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C75\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C75Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C76 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C76Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C76\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C76Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C77 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C77Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C77\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C77Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C78 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C78Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C78\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C78Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C79 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C79Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C79\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C79Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C80 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C80Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C80\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C80Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C81 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C81Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C81\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C81Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C82 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C82Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C82\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C82Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C83 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C83Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C83\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C83Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C84 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C84Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C84\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C84Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C85 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C85Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C85\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C85Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C86 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C86Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C86\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C86Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C87 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C87Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C87\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C87Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C88 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C88Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C88\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C88Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C89 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C89Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C89\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C89Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C90 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C90Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C90\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C90Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C91 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C91Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C91\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C91Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C92 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C92Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C92\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C92Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C93 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C93Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C93\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C93Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C94 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C94Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C94\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C94Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C95 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C95Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C95\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C95Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C96 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C96Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C96\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C96Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C97 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C97Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C97\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C97Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C98 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C98Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C98\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C98Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C99 {
                get {
                    try {
                        return ((string)(this[this.tableSKOTEI1.C99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C99\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C99Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C100 {
                get {
                    try {
                        return ((string)(this[this.tableSKOTEI1.C100Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C100\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C100Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C101 {
                get {
                    try {
                        return ((string)(this[this.tableSKOTEI1.C101Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C101\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C101Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C102 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C102Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C102\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C102Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C103 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C103Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C103\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C103Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C104 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C104Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C104\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C104Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C105 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C105Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C105\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C105Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C106 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C106Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C106\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C106Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C107 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C107Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C107\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C107Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C108 {
                get {
                    try {
                        return ((string)(this[this.tableSKOTEI1.C108Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C108\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C108Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C109 {
                get {
                    try {
                        return ((string)(this[this.tableSKOTEI1.C109Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C109\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C109Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C110 {
                get {
                    try {
                        return ((string)(this[this.tableSKOTEI1.C110Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C110\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C110Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C112 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C112Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C112\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C112Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C113 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C113Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C113\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C113Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C114 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C114Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C114\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C114Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C115 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C115Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C115\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C115Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C116 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C116Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C116\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C116Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C117 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C117Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C117\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C117Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C118 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C118Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C118\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C118Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C119 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C119Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C119\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C119Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C120 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C120Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C120\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C120Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C121 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C121Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C121\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C121Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C122 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C122Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C122\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C122Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C123 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C123Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C123\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C123Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C124 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C124Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C124\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C124Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C125 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C125Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C125\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C125Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C126 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C126Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C126\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C126Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C127 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C127Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C127\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C127Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C128 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C128Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C128\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C128Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C129 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C129Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C129\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C129Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C130 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C130Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C130\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C130Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C131 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C131Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C131\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C131Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C132 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C132Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C132\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C132Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C133 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C133Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C133\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C133Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C134 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C134Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C134\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C134Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C135 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C135Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C135\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C135Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C136 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C136Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C136\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C136Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C137 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C137Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C137\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C137Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C138 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C138Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C138\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C138Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C139 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C139Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C139\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C139Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C140 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C140Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C140\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C140Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C141 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C141Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C141\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C141Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C142 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C142Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C142\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C142Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C143 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C143Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C143\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C143Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C144 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C144Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C144\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C144Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C145 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C145Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C145\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C145Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C146 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C146Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C146\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C146Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C147 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C147Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C147\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C147Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C148 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C148Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C148\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C148Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C149 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C149Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C149\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C149Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C150 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C150Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C150\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C150Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C151 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C151Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C151\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C151Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C152 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C152Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C152\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C152Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C153 {
                get {
                    try {
                        return ((string)(this[this.tableSKOTEI1.C153Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C153\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C153Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C154 {
                get {
                    try {
                        return ((string)(this[this.tableSKOTEI1.C154Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C154\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C154Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C155 {
                get {
                    try {
                        return ((string)(this[this.tableSKOTEI1.C155Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C155\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C155Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C156 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C156Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C156\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C156Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C157 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C157Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C157\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C157Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C158 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C158Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C158\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C158Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C159 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C159Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C159\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C159Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C160 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C160Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C160\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C160Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C161 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C161Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C161\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C161Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C162 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C162Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C162\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C162Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C163 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C163Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C163\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C163Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C164 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C164Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C164\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C164Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C165 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C165Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C165\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C165Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C166 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C166Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C166\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C166Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C167 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C167Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C167\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C167Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C168 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C168Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C168\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C168Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C169 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C169Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C169\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C169Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C170 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C170Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C170\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C170Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C171 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C171Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C171\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C171Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C172 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C172Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C172\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C172Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C173 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C173Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C173\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C173Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C174 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C174Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C174\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C174Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C175 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C175Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C175\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C175Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C176 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C176Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C176\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C176Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C177 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C177Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C177\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C177Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C178 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C178Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C178\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C178Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C179 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C179Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C179\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C179Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C180 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C180Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C180\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C180Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C181 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C181Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C181\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C181Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C182 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C182Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C182\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C182Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C183 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C183Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C183\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C183Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C184 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C184Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C184\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C184Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C185 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C185Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C185\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C185Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C186 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C186Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C186\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C186Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C187 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C187Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C187\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C187Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C188 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C188Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C188\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C188Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C189 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C189Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C189\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C189Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C190 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C190Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C190\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C190Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C191 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C191Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C191\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C191Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C192 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C192Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C192\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C192Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C193 {
                get {
                    try {
                        return ((string)(this[this.tableSKOTEI1.C193Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C193\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C193Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C194 {
                get {
                    try {
                        return ((string)(this[this.tableSKOTEI1.C194Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C194\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C194Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C195 {
                get {
                    try {
                        return ((string)(this[this.tableSKOTEI1.C195Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C195\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C195Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C196 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C196Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C196\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C196Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C197 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C197Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C197\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C197Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C198 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C198Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C198\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C198Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C199 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C199Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C199\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C199Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C200 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C200Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C200\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C200Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C201 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C201Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C201\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C201Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C202 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C202Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C202\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C202Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C203 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C203Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C203\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C203Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C204 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C204Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C204\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C204Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C205 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C205Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C205\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C205Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C206 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C206Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C206\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C206Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C207 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C207Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C207\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C207Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C208 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C208Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C208\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C208Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C209 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C209Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C209\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C209Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C210 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C210Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C210\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C210Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C211 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C211Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C211\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C211Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C212 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C212Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C212\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C212Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C213 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C213Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C213\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C213Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C214 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C214Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C214\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C214Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C215 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C215Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C215\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C215Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C216 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C216Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C216\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C216Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C217 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C217Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C217\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C217Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C218 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C218Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C218\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C218Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C219 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C219Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C219\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C219Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C220 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C220Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C220\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C220Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C221 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C221Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C221\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C221Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C222 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C222Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C222\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C222Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C223 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C223Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C223\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C223Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C224 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C224Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C224\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C224Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C225 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C225Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C225\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C225Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C226 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C226Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C226\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C226Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C227 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C227Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C227\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C227Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C228 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C228Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C228\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C228Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C229 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C229Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C229\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C229Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C230 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C230Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C230\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C230Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C231 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C231Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C231\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C231Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C232 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C232Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C232\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C232Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C233 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C233Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C233\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C233Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C234 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C234Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C234\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C234Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C236 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C236Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C236\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C236Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C237 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C237Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C237\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C237Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C239 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C239Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C239\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C239Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C240 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C240Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C240\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C240Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C241 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C241Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C241\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C241Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C242 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C242Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C242\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C242Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C243 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C243Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C243\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C243Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C244 {
                get {
                    try {
                        return ((string)(this[this.tableSKOTEI1.C244Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C244\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C244Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C245 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C245Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C245\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C245Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C246 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C246Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C246\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C246Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C247 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C247Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C247\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C247Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C248 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C248Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C248\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C248Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C249 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C249Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C249\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C249Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C250 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C250Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C250\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C250Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C251 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C251Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C251\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C251Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C252 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C252Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C252\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C252Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C253 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C253Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C253\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C253Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C254 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C254Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C254\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C254Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C255 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C255Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C255\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C255Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C256 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C256Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C256\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C256Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C257 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C257Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C257\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C257Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C258 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C258Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C258\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C258Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C259 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C259Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C259\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C259Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C260 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C260Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C260\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C260Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C261 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C261Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C261\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C261Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C262 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C262Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C262\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C262Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C263 {
                get {
                    try {
                        return ((string)(this[this.tableSKOTEI1.C263Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C263\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C263Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C264 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C264Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C264\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C264Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C265 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C265Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C265\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C265Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C266 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C266Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C266\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C266Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C267 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C267Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C267\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C267Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C268 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C268Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C268\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C268Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C269 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C269Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C269\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C269Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C270 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C270Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C270\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C270Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C271 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C271Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C271\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C271Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C272 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C272Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C272\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C272Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C273 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C273Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C273\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C273Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C274 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C274Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C274\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C274Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C275 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C275Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C275\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C275Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C276 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C276Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C276\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C276Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C277 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C277Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C277\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C277Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C278 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C278Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C278\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C278Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C279 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C279Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C279\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C279Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C280 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C280Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C280\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C280Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C281 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C281Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C281\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C281Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C282 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C282Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C282\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C282Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C283 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C283Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C283\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C283Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C284 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C284Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C284\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C284Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C285 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C285Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C285\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C285Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C286 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C286Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C286\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C286Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C287 {
                get {
                    try {
                        return ((string)(this[this.tableSKOTEI1.C287Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C287\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C287Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C288 {
                get {
                    try {
                        return ((string)(this[this.tableSKOTEI1.C288Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C288\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C288Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C289 {
                get {
                    try {
                        return ((string)(this[this.tableSKOTEI1.C289Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C289\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C289Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C290 {
                get {
                    try {
                        return ((string)(this[this.tableSKOTEI1.C290Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C290\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C290Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C291 {
                get {
                    try {
                        return ((string)(this[this.tableSKOTEI1.C291Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C291\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C291Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C292 {
                get {
                    try {
                        return ((string)(this[this.tableSKOTEI1.C292Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C292\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C292Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C293 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C293Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C293\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C293Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C294 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C294Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C294\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C294Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C295 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C295Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C295\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C295Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C296 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C296Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C296\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C296Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C297 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C297Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C297\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C297Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C298 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C298Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C298\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C298Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C299 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C299Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C299\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C299Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C301 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C301Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C301\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C301Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C302 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C302Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C302\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C302Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C303 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C303Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C303\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C303Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C304 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C304Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C304\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C304Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C305 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C305Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C305\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C305Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C306 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C306Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C306\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C306Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C307 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C307Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C307\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C307Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C308 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C308Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C308\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C308Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C309 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C309Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C309\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C309Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C310 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C310Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C310\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C310Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C311 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C311Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C311\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C311Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C312 {
                get {
                    try {
                        return ((string)(this[this.tableSKOTEI1.C312Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C312\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C312Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C313 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C313Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C313\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C313Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C314 {
                get {
                    try {
                        return ((string)(this[this.tableSKOTEI1.C314Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C314\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C314Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C320 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C320Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C320\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C320Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C321 {
                get {
                    try {
                        return ((string)(this[this.tableSKOTEI1.C321Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C321\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C321Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C317 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C317Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C317\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C317Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C315 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C315Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C315\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C315Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C318 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C318Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C318\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C318Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C319 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C319Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C319\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C319Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C322 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C322Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C322\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C322Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C323 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C323Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C323\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C323Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C324 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C324Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C324\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C324Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C325 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C325Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C325\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C325Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C326 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C326Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C326\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C326Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C327 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C327Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C327\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C327Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C328 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C328Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C328\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C328Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C329 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C329Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C329\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C329Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C330 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C330Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C330\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C330Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C331 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C331Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C331\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C331Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C332 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C332Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C332\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C332Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C333 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C333Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C333\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C333Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C334 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C334Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C334\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C334Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C335 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C335Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C335\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C335Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C336 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C336Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C336\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C336Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C337 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C337Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C337\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C337Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C338 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C338Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C338\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C338Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C339 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C339Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C339\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C339Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C340 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C340Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C340\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C340Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C341 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C341Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C341\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C341Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C342 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C342Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C342\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C342Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C343 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C343Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C343\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C343Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C344 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C344Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C344\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C344Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C345 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C345Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C345\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C345Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C346 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C346Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C346\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C346Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C347 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C347Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C347\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C347Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C348 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C348Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C348\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C348Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C349 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C349Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C349\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C349Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C350 {
                get {
                    try {
                        return ((string)(this[this.tableSKOTEI1.C350Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C350\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C350Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C351 {
                get {
                    try {
                        return ((string)(this[this.tableSKOTEI1.C351Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C351\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C351Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C352 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C352Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C352\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C352Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C353 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C353Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C353\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C353Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C354 {
                get {
                    try {
                        return ((string)(this[this.tableSKOTEI1.C354Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C354\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C354Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C355 {
                get {
                    try {
                        return ((string)(this[this.tableSKOTEI1.C355Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C355\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C355Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C356 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C356Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C356\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C356Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C357 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C357Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C357\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C357Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C358 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI1.C358Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C358\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C358Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C359 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C359Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C359\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C359Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C360 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C360Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C360\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C360Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C361 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C361Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C361\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C361Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C362 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI1.C362Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C362\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C362Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C363 {
                get {
                    try {
                        return ((string)(this[this.tableSKOTEI1.C363Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C363\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.C363Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F1 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F1\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F2 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F2\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F3 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F3\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F4 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F4\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F5 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F5\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F6 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F6\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F7 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F7\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F8 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F8\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F9 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F9\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F9Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F10 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F10\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F11 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F11\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F12 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F12\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F13 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F13\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F14 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F14\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F14Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F15 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F15\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F15Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F16 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F16\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F16Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F19 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F19\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F19Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F20 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F20\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F20Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F21 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F21\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F21Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F22 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F22\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F22Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F23 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F23\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F23Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F26 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F26\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F26Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F27 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F27\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F27Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F28 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F28\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F28Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F29 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F29\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F29Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F30 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F30\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F30Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F31 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F31\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F31Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F32 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F32\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F32Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F33 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F33\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F33Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F34 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F34\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F34Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F35 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F35\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F35Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F36 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F36\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F36Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F37 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F37\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F37Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F38 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F38\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F38Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F39 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F39\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F39Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F40 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F40\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F40Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F41 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F41\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F41Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F42 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F42\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F42Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F43 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F43Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F43\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F43Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F44 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F44Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F44\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F44Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F45 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F45\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F45Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F46 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F46Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F46\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F46Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F47 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F47Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F47\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F47Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F48 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F48Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F48\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F48Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F49 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F49Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F49\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F49Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F50 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F50Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F50\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F50Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F51 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F51\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F51Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool F52 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.F52Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F52\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.F52Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FP1 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.FP1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FP1\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.FP1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FP2 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.FP2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FP2\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.FP2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FP3 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.FP3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FP3\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.FP3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FP4 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.FP4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FP4\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.FP4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FP5 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.FP5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FP5\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.FP5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FP6 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.FP6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FP6\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.FP6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FP11 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.FP11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FP11\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.FP11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FP12 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.FP12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FP12\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.FP12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FP13 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.FP13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FP13\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.FP13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FP14 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.FP14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FP14\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.FP14Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FP15 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.FP15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FP15\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.FP15Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FP16 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.FP16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FP16\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.FP16Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FP21 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.FP21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FP21\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.FP21Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FP22 {
                get {
                    try {
                        return ((bool)(this[this.tableSKOTEI1.FP22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FP22\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.FP22Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C8 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C8\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C1008 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C1008Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C1008\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C1008Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C9 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C9\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C9Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C10 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C10\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C11 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C11\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C12 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C12\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C13 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C13\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C14 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C14\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C14Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C15 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C15\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C15Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C22 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C22\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C22Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C23 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C23\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C23Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C24 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C24\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C24Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C25 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C25\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C25Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C26 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C26\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C26Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C27 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C27\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C27Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C28 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C28\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C28Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C29 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C29\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C29Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C30 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C30\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C30Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C31 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C31\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C31Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C33 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C33\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C33Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C34 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C34\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C34Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C37 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C37\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C37Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C38 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C38\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C38Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C39 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C39\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C39Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C40 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C40\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C40Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C43 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C43Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C43\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C43Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C44 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C44Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C44\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C44Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C49 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C49Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C49\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C49Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C51 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C51\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C51Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C53 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C53Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C53\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C53Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C55 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C55Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C55\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C55Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C57 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C57Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C57\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C57Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C58 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C58Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C58\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C58Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C59 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C59Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C59\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C59Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C60 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C60Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C60\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C60Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C61 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C61Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C61\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C61Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C62 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C62Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C62\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C62Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C63 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C63Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C63\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C63Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C64 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C64Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C64\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C64Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C65 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C65Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C65\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C65Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C66 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C66Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C66\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C66Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C67 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C67Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C67\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C67Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C68 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C68Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C68\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C68Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C69 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C69Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C69\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C69Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C70 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C70Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C70\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C70Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C71 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C71Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C71\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C71Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C72 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C72Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C72\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C72Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C74 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C74Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C74\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C74Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C77 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C77Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C77\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C77Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C78 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C78Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C78\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C78Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C80 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C80Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C80\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C80Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C81 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C81Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C81\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C81Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C82 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C82Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C82\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C82Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C83 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C83Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C83\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C83Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C85 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C85Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C85\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C85Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C86 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C86Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C86\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C86Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C87 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C87Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C87\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C87Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C89 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C89Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C89\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C89Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C91 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C91Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C91\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C91Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C93 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C93Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C93\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C93Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C94 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C94Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C94\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C94Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C95 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C95Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C95\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C95Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C99 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C99\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C99Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C100 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C100Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C100\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C100Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C101 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C101Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C101\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C101Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C102 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C102Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C102\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C102Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C103 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C103Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C103\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C103Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C104 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C104Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C104\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C104Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C105 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C105Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C105\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C105Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C116 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C116Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C116\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C116Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C117 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C117Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C117\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C117Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C119 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C119Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C119\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C119Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C122 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C122Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C122\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C122Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C123 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C123Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C123\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C123Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C124 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C124Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C124\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C124Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C125 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C125Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C125\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C125Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C126 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C126Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C126\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C126Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C127 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C127Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C127\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C127Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C128 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C128Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C128\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C128Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C129 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C129Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C129\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C129Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C130 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C130Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C130\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C130Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C131 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C131Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C131\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C131Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C136 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C136Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C136\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C136Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C137 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C137Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C137\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C137Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C138 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C138Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C138\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C138Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C139 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C139Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C139\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C139Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C140 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C140Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C140\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C140Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C143 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C143Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C143\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C143Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C144 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C144Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C144\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C144Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C145 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C145Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C145\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C145Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C146 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C146Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C146\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C146Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C149 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C149Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C149\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C149Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C150 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C150Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C150\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C150Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C151 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C151Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C151\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C151Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C169 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C169Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C169\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C169Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C170 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C170Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C170\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C170Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C171 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C171Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C171\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C171Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C176 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C176Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C176\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C176Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C177 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C177Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C177\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C177Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C178 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C178Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C178\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C178Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C179 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C179Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C179\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C179Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C180 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C180Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C180\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C180Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C183 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C183Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C183\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C183Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C184 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C184Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C184\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C184Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C185 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C185Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C185\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C185Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C186 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C186Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C186\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C186Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C189 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C189Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C189\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C189Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C190 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C190Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C190\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C190Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C191 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C191Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C191\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C191Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C228 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C228Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C228\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C228Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C229 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C229Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C229\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C229Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C230 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C230Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C230\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C230Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C231 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C231Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C231\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C231Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C232 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C232Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C232\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C232Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C233 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C233Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C233\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C233Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C234 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C234Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C234\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C234Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C236 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C236Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C236\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C236Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C237 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C237Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C237\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C237Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C244 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C244Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C244\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C244Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C245 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C245Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C245\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C245Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C246 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C246Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C246\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C246Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C247 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C247Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C247\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C247Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C250 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C250Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C250\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C250Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C252 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C252Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C252\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C252Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C253 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C253Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C253\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C253Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C254 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C254Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C254\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C254Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C255 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C255Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C255\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C255Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C256 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C256Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C256\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C256Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C257 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C257Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C257\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C257Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C259 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C259Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C259\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C259Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C260 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C260Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C260\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C260Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C261 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C261Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C261\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C261Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C262 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C262Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C262\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C262Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C263 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C263Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C263\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C263Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C264 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C264Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C264\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C264Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C265 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C265Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C265\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C265Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C266 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C266Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C266\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C266Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C267 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C267Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C267\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C267Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C269 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C269Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C269\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C269Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C270 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C270Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C270\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C270Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C271 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C271Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C271\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C271Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C286 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C286Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C286\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C286Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C287 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C287Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C287\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C287Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C288 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C288Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C288\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C288Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C289 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C289Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C289\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C289Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C290 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C290Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C290\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C290Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C291 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C291Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C291\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C291Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C292 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C292Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C292\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C292Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C293 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C293Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C293\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C293Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C294 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C294Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C294\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C294Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C295 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C295Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C295\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C295Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C296 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C296Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C296\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C296Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C297 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C297Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C297\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C297Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C298 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C298Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C298\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C298Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C299 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C299Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C299\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C299Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C301 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C301Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C301\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C301Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C302 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C302Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C302\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C302Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C303 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C303Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C303\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C303Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C304 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C304Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C304\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C304Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C305 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C305Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C305\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C305Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C307 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C307Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C307\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C307Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C308 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C308Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C308\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C308Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C309 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C309Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C309\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C309Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C310 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C310Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C310\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C310Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C311 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C311Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C311\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C311Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C312 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C312Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C312\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C312Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C313 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C313Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C313\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C313Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C314 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C314Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C314\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C314Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C320 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C320Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C320\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C320Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C321 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C321Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C321\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C321Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C317 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C317Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C317\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C317Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C315 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C315Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C315\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C315Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C318 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C318Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C318\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C318Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C319 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C319Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C319\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C319Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C322 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C322Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C322\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C322Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C323 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C323Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C323\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C323Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C324 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C324Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C324\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C324Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C328 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C328Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C328\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C328Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C338 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C338Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C338\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C338Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C339 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C339Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C339\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C339Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C341 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C341Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C341\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C341Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C342 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C342Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C342\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C342Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C344 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C344Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C344\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C344Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C345 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C345Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C345\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C345Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C346 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C346Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C346\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C346Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C347 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C347Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C347\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C347Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C348 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C348Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C348\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C348Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C350 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C350Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C350\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C350Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C351 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C351Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C351\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C351Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C355 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C355Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C355\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C355Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C356 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C356Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C356\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C356Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C357 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C357Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C357\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C357Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C358 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C358Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C358\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C358Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte A_C360 {
                get {
                    try {
                        return ((byte)(this[this.tableSKOTEI1.A_C360Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_C360\' in table \'SKOTEI1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI1.A_C360Column] = value;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SKOTEI1RowChangeEvent : global::System.EventArgs {

            private SKOTEI1Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SKOTEI1RowChangeEvent(SKOTEI1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SKOTEI1Row Row {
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
