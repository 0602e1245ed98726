namespace Hand.Fendevio.GenkaData {
    public partial class DB {
        public partial class H160401Row : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC39Null() {
                this[this.tableH160401.C39Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC40Null() {
                return this.IsNull(this.tableH160401.C40Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC40Null() {
                this[this.tableH160401.C40Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC41Null() {
                return this.IsNull(this.tableH160401.C41Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC41Null() {
                this[this.tableH160401.C41Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC42Null() {
                return this.IsNull(this.tableH160401.C42Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC42Null() {
                this[this.tableH160401.C42Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC43Null() {
                return this.IsNull(this.tableH160401.C43Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC43Null() {
                this[this.tableH160401.C43Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC44Null() {
                return this.IsNull(this.tableH160401.C44Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC44Null() {
                this[this.tableH160401.C44Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC45Null() {
                return this.IsNull(this.tableH160401.C45Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC45Null() {
                this[this.tableH160401.C45Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC46Null() {
                return this.IsNull(this.tableH160401.C46Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC46Null() {
                this[this.tableH160401.C46Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC47Null() {
                return this.IsNull(this.tableH160401.C47Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC47Null() {
                this[this.tableH160401.C47Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC48Null() {
                return this.IsNull(this.tableH160401.C48Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC48Null() {
                this[this.tableH160401.C48Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC49Null() {
                return this.IsNull(this.tableH160401.C49Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC49Null() {
                this[this.tableH160401.C49Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC50Null() {
                return this.IsNull(this.tableH160401.C50Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC50Null() {
                this[this.tableH160401.C50Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC51Null() {
                return this.IsNull(this.tableH160401.C51Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC51Null() {
                this[this.tableH160401.C51Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC52Null() {
                return this.IsNull(this.tableH160401.C52Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC52Null() {
                this[this.tableH160401.C52Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC53Null() {
                return this.IsNull(this.tableH160401.C53Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC53Null() {
                this[this.tableH160401.C53Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC54Null() {
                return this.IsNull(this.tableH160401.C54Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC54Null() {
                this[this.tableH160401.C54Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC55Null() {
                return this.IsNull(this.tableH160401.C55Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC55Null() {
                this[this.tableH160401.C55Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC56Null() {
                return this.IsNull(this.tableH160401.C56Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC56Null() {
                this[this.tableH160401.C56Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC57Null() {
                return this.IsNull(this.tableH160401.C57Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC57Null() {
                this[this.tableH160401.C57Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC58Null() {
                return this.IsNull(this.tableH160401.C58Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC58Null() {
                this[this.tableH160401.C58Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC59Null() {
                return this.IsNull(this.tableH160401.C59Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC59Null() {
                this[this.tableH160401.C59Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC60Null() {
                return this.IsNull(this.tableH160401.C60Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC60Null() {
                this[this.tableH160401.C60Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC61Null() {
                return this.IsNull(this.tableH160401.C61Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC61Null() {
                this[this.tableH160401.C61Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC62Null() {
                return this.IsNull(this.tableH160401.C62Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC62Null() {
                this[this.tableH160401.C62Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC63Null() {
                return this.IsNull(this.tableH160401.C63Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC63Null() {
                this[this.tableH160401.C63Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC64Null() {
                return this.IsNull(this.tableH160401.C64Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC64Null() {
                this[this.tableH160401.C64Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC65Null() {
                return this.IsNull(this.tableH160401.C65Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC65Null() {
                this[this.tableH160401.C65Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC66Null() {
                return this.IsNull(this.tableH160401.C66Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC66Null() {
                this[this.tableH160401.C66Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC67Null() {
                return this.IsNull(this.tableH160401.C67Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC67Null() {
                this[this.tableH160401.C67Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC68Null() {
                return this.IsNull(this.tableH160401.C68Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC68Null() {
                this[this.tableH160401.C68Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC69Null() {
                return this.IsNull(this.tableH160401.C69Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC69Null() {
                this[this.tableH160401.C69Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_VIEWIDXNull() {
                return this.IsNull(this.tableH160401.A_VIEWIDXColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_VIEWIDXNull() {
                this[this.tableH160401.A_VIEWIDXColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C1Null() {
                return this.IsNull(this.tableH160401.A_C1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C1Null() {
                this[this.tableH160401.A_C1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C2Null() {
                return this.IsNull(this.tableH160401.A_C2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C2Null() {
                this[this.tableH160401.A_C2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C3Null() {
                return this.IsNull(this.tableH160401.A_C3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C3Null() {
                this[this.tableH160401.A_C3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C4Null() {
                return this.IsNull(this.tableH160401.A_C4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C4Null() {
                this[this.tableH160401.A_C4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C5Null() {
                return this.IsNull(this.tableH160401.A_C5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C5Null() {
                this[this.tableH160401.A_C5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C6Null() {
                return this.IsNull(this.tableH160401.A_C6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C6Null() {
                this[this.tableH160401.A_C6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C7Null() {
                return this.IsNull(this.tableH160401.A_C7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C7Null() {
                this[this.tableH160401.A_C7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C8Null() {
                return this.IsNull(this.tableH160401.A_C8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C8Null() {
                this[this.tableH160401.A_C8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C9Null() {
                return this.IsNull(this.tableH160401.A_C9Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C9Null() {
                this[this.tableH160401.A_C9Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C10Null() {
                return this.IsNull(this.tableH160401.A_C10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C10Null() {
                this[this.tableH160401.A_C10Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C11Null() {
                return this.IsNull(this.tableH160401.A_C11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C11Null() {
                this[this.tableH160401.A_C11Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C12Null() {
                return this.IsNull(this.tableH160401.A_C12Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C12Null() {
                this[this.tableH160401.A_C12Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C13Null() {
                return this.IsNull(this.tableH160401.A_C13Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C13Null() {
                this[this.tableH160401.A_C13Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C14Null() {
                return this.IsNull(this.tableH160401.A_C14Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C14Null() {
                this[this.tableH160401.A_C14Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C15Null() {
                return this.IsNull(this.tableH160401.A_C15Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C15Null() {
                this[this.tableH160401.A_C15Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C16Null() {
                return this.IsNull(this.tableH160401.A_C16Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C16Null() {
                this[this.tableH160401.A_C16Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C17Null() {
                return this.IsNull(this.tableH160401.A_C17Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C17Null() {
                this[this.tableH160401.A_C17Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C18Null() {
                return this.IsNull(this.tableH160401.A_C18Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C18Null() {
                this[this.tableH160401.A_C18Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C19Null() {
                return this.IsNull(this.tableH160401.A_C19Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C19Null() {
                this[this.tableH160401.A_C19Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C20Null() {
                return this.IsNull(this.tableH160401.A_C20Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C20Null() {
                this[this.tableH160401.A_C20Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C21Null() {
                return this.IsNull(this.tableH160401.A_C21Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C21Null() {
                this[this.tableH160401.A_C21Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C22Null() {
                return this.IsNull(this.tableH160401.A_C22Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C22Null() {
                this[this.tableH160401.A_C22Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C23Null() {
                return this.IsNull(this.tableH160401.A_C23Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C23Null() {
                this[this.tableH160401.A_C23Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C24Null() {
                return this.IsNull(this.tableH160401.A_C24Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C24Null() {
                this[this.tableH160401.A_C24Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C25Null() {
                return this.IsNull(this.tableH160401.A_C25Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C25Null() {
                this[this.tableH160401.A_C25Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C26Null() {
                return this.IsNull(this.tableH160401.A_C26Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C26Null() {
                this[this.tableH160401.A_C26Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C27Null() {
                return this.IsNull(this.tableH160401.A_C27Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C27Null() {
                this[this.tableH160401.A_C27Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C28Null() {
                return this.IsNull(this.tableH160401.A_C28Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C28Null() {
                this[this.tableH160401.A_C28Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C29Null() {
                return this.IsNull(this.tableH160401.A_C29Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C29Null() {
                this[this.tableH160401.A_C29Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C30Null() {
                return this.IsNull(this.tableH160401.A_C30Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C30Null() {
                this[this.tableH160401.A_C30Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C31Null() {
                return this.IsNull(this.tableH160401.A_C31Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C31Null() {
                this[this.tableH160401.A_C31Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C32Null() {
                return this.IsNull(this.tableH160401.A_C32Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C32Null() {
                this[this.tableH160401.A_C32Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C33Null() {
                return this.IsNull(this.tableH160401.A_C33Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C33Null() {
                this[this.tableH160401.A_C33Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C34Null() {
                return this.IsNull(this.tableH160401.A_C34Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C34Null() {
                this[this.tableH160401.A_C34Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C35Null() {
                return this.IsNull(this.tableH160401.A_C35Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C35Null() {
                this[this.tableH160401.A_C35Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C36Null() {
                return this.IsNull(this.tableH160401.A_C36Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C36Null() {
                this[this.tableH160401.A_C36Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C37Null() {
                return this.IsNull(this.tableH160401.A_C37Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C37Null() {
                this[this.tableH160401.A_C37Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C38Null() {
                return this.IsNull(this.tableH160401.A_C38Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C38Null() {
                this[this.tableH160401.A_C38Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C39Null() {
                return this.IsNull(this.tableH160401.A_C39Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C39Null() {
                this[this.tableH160401.A_C39Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C40Null() {
                return this.IsNull(this.tableH160401.A_C40Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C40Null() {
                this[this.tableH160401.A_C40Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C41Null() {
                return this.IsNull(this.tableH160401.A_C41Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C41Null() {
                this[this.tableH160401.A_C41Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C42Null() {
                return this.IsNull(this.tableH160401.A_C42Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C42Null() {
                this[this.tableH160401.A_C42Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C43Null() {
                return this.IsNull(this.tableH160401.A_C43Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C43Null() {
                this[this.tableH160401.A_C43Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C44Null() {
                return this.IsNull(this.tableH160401.A_C44Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C44Null() {
                this[this.tableH160401.A_C44Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C45Null() {
                return this.IsNull(this.tableH160401.A_C45Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C45Null() {
                this[this.tableH160401.A_C45Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C46Null() {
                return this.IsNull(this.tableH160401.A_C46Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C46Null() {
                this[this.tableH160401.A_C46Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C47Null() {
                return this.IsNull(this.tableH160401.A_C47Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C47Null() {
                this[this.tableH160401.A_C47Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C48Null() {
                return this.IsNull(this.tableH160401.A_C48Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C48Null() {
                this[this.tableH160401.A_C48Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C49Null() {
                return this.IsNull(this.tableH160401.A_C49Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C49Null() {
                this[this.tableH160401.A_C49Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C50Null() {
                return this.IsNull(this.tableH160401.A_C50Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C50Null() {
                this[this.tableH160401.A_C50Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C51Null() {
                return this.IsNull(this.tableH160401.A_C51Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C51Null() {
                this[this.tableH160401.A_C51Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C52Null() {
                return this.IsNull(this.tableH160401.A_C52Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C52Null() {
                this[this.tableH160401.A_C52Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C53Null() {
                return this.IsNull(this.tableH160401.A_C53Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C53Null() {
                this[this.tableH160401.A_C53Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C54Null() {
                return this.IsNull(this.tableH160401.A_C54Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C54Null() {
                this[this.tableH160401.A_C54Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C55Null() {
                return this.IsNull(this.tableH160401.A_C55Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C55Null() {
                this[this.tableH160401.A_C55Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C56Null() {
                return this.IsNull(this.tableH160401.A_C56Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C56Null() {
                this[this.tableH160401.A_C56Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C57Null() {
                return this.IsNull(this.tableH160401.A_C57Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C57Null() {
                this[this.tableH160401.A_C57Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C58Null() {
                return this.IsNull(this.tableH160401.A_C58Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C58Null() {
                this[this.tableH160401.A_C58Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C59Null() {
                return this.IsNull(this.tableH160401.A_C59Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C59Null() {
                this[this.tableH160401.A_C59Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C60Null() {
                return this.IsNull(this.tableH160401.A_C60Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C60Null() {
                this[this.tableH160401.A_C60Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C61Null() {
                return this.IsNull(this.tableH160401.A_C61Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C61Null() {
                this[this.tableH160401.A_C61Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C62Null() {
                return this.IsNull(this.tableH160401.A_C62Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C62Null() {
                this[this.tableH160401.A_C62Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C63Null() {
                return this.IsNull(this.tableH160401.A_C63Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C63Null() {
                this[this.tableH160401.A_C63Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C64Null() {
                return this.IsNull(this.tableH160401.A_C64Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C64Null() {
                this[this.tableH160401.A_C64Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C65Null() {
                return this.IsNull(this.tableH160401.A_C65Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C65Null() {
                this[this.tableH160401.A_C65Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C66Null() {
                return this.IsNull(this.tableH160401.A_C66Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C66Null() {
                this[this.tableH160401.A_C66Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C67Null() {
                return this.IsNull(this.tableH160401.A_C67Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetA_C67Null() {
                this[this.tableH160401.A_C67Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsA_C68Null() {
                return this.IsNull(this.tableH160401.A_C68Column);
            }
        }
    }
}
