namespace Hand.Fendevio.GenkaData {
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DB : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class H160201Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2Null() {
                this[this.tableH160201.C2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC3Null() {
                return this.IsNull(this.tableH160201.C3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC3Null() {
                this[this.tableH160201.C3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC4Null() {
                return this.IsNull(this.tableH160201.C4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC4Null() {
                this[this.tableH160201.C4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC5Null() {
                return this.IsNull(this.tableH160201.C5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC5Null() {
                this[this.tableH160201.C5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC6Null() {
                return this.IsNull(this.tableH160201.C6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC6Null() {
                this[this.tableH160201.C6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC7Null() {
                return this.IsNull(this.tableH160201.C7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC7Null() {
                this[this.tableH160201.C7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC8Null() {
                return this.IsNull(this.tableH160201.C8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC8Null() {
                this[this.tableH160201.C8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC9Null() {
                return this.IsNull(this.tableH160201.C9Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC9Null() {
                this[this.tableH160201.C9Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC10Null() {
                return this.IsNull(this.tableH160201.C10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC10Null() {
                this[this.tableH160201.C10Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC11Null() {
                return this.IsNull(this.tableH160201.C11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC11Null() {
                this[this.tableH160201.C11Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC12Null() {
                return this.IsNull(this.tableH160201.C12Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC12Null() {
                this[this.tableH160201.C12Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC13Null() {
                return this.IsNull(this.tableH160201.C13Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC13Null() {
                this[this.tableH160201.C13Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC14Null() {
                return this.IsNull(this.tableH160201.C14Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC14Null() {
                this[this.tableH160201.C14Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC15Null() {
                return this.IsNull(this.tableH160201.C15Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC15Null() {
                this[this.tableH160201.C15Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC16Null() {
                return this.IsNull(this.tableH160201.C16Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC16Null() {
                this[this.tableH160201.C16Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC82Null() {
                return this.IsNull(this.tableH160201.C82Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC82Null() {
                this[this.tableH160201.C82Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC17Null() {
                return this.IsNull(this.tableH160201.C17Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC17Null() {
                this[this.tableH160201.C17Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC18Null() {
                return this.IsNull(this.tableH160201.C18Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC18Null() {
                this[this.tableH160201.C18Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC19Null() {
                return this.IsNull(this.tableH160201.C19Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC19Null() {
                this[this.tableH160201.C19Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC20Null() {
                return this.IsNull(this.tableH160201.C20Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC20Null() {
                this[this.tableH160201.C20Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC21Null() {
                return this.IsNull(this.tableH160201.C21Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC21Null() {
                this[this.tableH160201.C21Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC22Null() {
                return this.IsNull(this.tableH160201.C22Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC22Null() {
                this[this.tableH160201.C22Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC23Null() {
                return this.IsNull(this.tableH160201.C23Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC23Null() {
                this[this.tableH160201.C23Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC24Null() {
                return this.IsNull(this.tableH160201.C24Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC24Null() {
                this[this.tableH160201.C24Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC25Null() {
                return this.IsNull(this.tableH160201.C25Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC25Null() {
                this[this.tableH160201.C25Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC26Null() {
                return this.IsNull(this.tableH160201.C26Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC26Null() {
                this[this.tableH160201.C26Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC27Null() {
                return this.IsNull(this.tableH160201.C27Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC27Null() {
                this[this.tableH160201.C27Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC28Null() {
                return this.IsNull(this.tableH160201.C28Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC28Null() {
                this[this.tableH160201.C28Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC29Null() {
                return this.IsNull(this.tableH160201.C29Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC29Null() {
                this[this.tableH160201.C29Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC30Null() {
                return this.IsNull(this.tableH160201.C30Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC30Null() {
                this[this.tableH160201.C30Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC31Null() {
                return this.IsNull(this.tableH160201.C31Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC31Null() {
                this[this.tableH160201.C31Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC32Null() {
                return this.IsNull(this.tableH160201.C32Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC32Null() {
                this[this.tableH160201.C32Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC33Null() {
                return this.IsNull(this.tableH160201.C33Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC33Null() {
                this[this.tableH160201.C33Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC34Null() {
                return this.IsNull(this.tableH160201.C34Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC34Null() {
                this[this.tableH160201.C34Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC35Null() {
                return this.IsNull(this.tableH160201.C35Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC35Null() {
                this[this.tableH160201.C35Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC36Null() {
                return this.IsNull(this.tableH160201.C36Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC36Null() {
                this[this.tableH160201.C36Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC37Null() {
                return this.IsNull(this.tableH160201.C37Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC37Null() {
                this[this.tableH160201.C37Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC38Null() {
                return this.IsNull(this.tableH160201.C38Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC38Null() {
                this[this.tableH160201.C38Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC39Null() {
                return this.IsNull(this.tableH160201.C39Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC39Null() {
                this[this.tableH160201.C39Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC40Null() {
                return this.IsNull(this.tableH160201.C40Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC40Null() {
                this[this.tableH160201.C40Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC41Null() {
                return this.IsNull(this.tableH160201.C41Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC41Null() {
                this[this.tableH160201.C41Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC42Null() {
                return this.IsNull(this.tableH160201.C42Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC42Null() {
                this[this.tableH160201.C42Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC43Null() {
                return this.IsNull(this.tableH160201.C43Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC43Null() {
                this[this.tableH160201.C43Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC44Null() {
                return this.IsNull(this.tableH160201.C44Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC44Null() {
                this[this.tableH160201.C44Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC45Null() {
                return this.IsNull(this.tableH160201.C45Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC45Null() {
                this[this.tableH160201.C45Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC46Null() {
                return this.IsNull(this.tableH160201.C46Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC46Null() {
                this[this.tableH160201.C46Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC47Null() {
                return this.IsNull(this.tableH160201.C47Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC47Null() {
                this[this.tableH160201.C47Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC48Null() {
                return this.IsNull(this.tableH160201.C48Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC48Null() {
                this[this.tableH160201.C48Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC49Null() {
                return this.IsNull(this.tableH160201.C49Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC49Null() {
                this[this.tableH160201.C49Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC50Null() {
                return this.IsNull(this.tableH160201.C50Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC50Null() {
                this[this.tableH160201.C50Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC51Null() {
                return this.IsNull(this.tableH160201.C51Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC51Null() {
                this[this.tableH160201.C51Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC52Null() {
                return this.IsNull(this.tableH160201.C52Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC52Null() {
                this[this.tableH160201.C52Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC53Null() {
                return this.IsNull(this.tableH160201.C53Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC53Null() {
                this[this.tableH160201.C53Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC54Null() {
                return this.IsNull(this.tableH160201.C54Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC54Null() {
                this[this.tableH160201.C54Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC55Null() {
                return this.IsNull(this.tableH160201.C55Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC55Null() {
                this[this.tableH160201.C55Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC56Null() {
                return this.IsNull(this.tableH160201.C56Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC56Null() {
                this[this.tableH160201.C56Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC57Null() {
                return this.IsNull(this.tableH160201.C57Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC57Null() {
                this[this.tableH160201.C57Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC58Null() {
                return this.IsNull(this.tableH160201.C58Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC58Null() {
                this[this.tableH160201.C58Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC59Null() {
                return this.IsNull(this.tableH160201.C59Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC59Null() {
                this[this.tableH160201.C59Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC60Null() {
                return this.IsNull(this.tableH160201.C60Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC60Null() {
                this[this.tableH160201.C60Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC61Null() {
                return this.IsNull(this.tableH160201.C61Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC61Null() {
                this[this.tableH160201.C61Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC62Null() {
                return this.IsNull(this.tableH160201.C62Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC62Null() {
                this[this.tableH160201.C62Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC63Null() {
                return this.IsNull(this.tableH160201.C63Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC63Null() {
                this[this.tableH160201.C63Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC64Null() {
                return this.IsNull(this.tableH160201.C64Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC64Null() {
                this[this.tableH160201.C64Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC65Null() {
                return this.IsNull(this.tableH160201.C65Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC65Null() {
                this[this.tableH160201.C65Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC66Null() {
                return this.IsNull(this.tableH160201.C66Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC66Null() {
                this[this.tableH160201.C66Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC67Null() {
                return this.IsNull(this.tableH160201.C67Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC67Null() {
                this[this.tableH160201.C67Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC68Null() {
                return this.IsNull(this.tableH160201.C68Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC68Null() {
                this[this.tableH160201.C68Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC69Null() {
                return this.IsNull(this.tableH160201.C69Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC69Null() {
                this[this.tableH160201.C69Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC70Null() {
                return this.IsNull(this.tableH160201.C70Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC70Null() {
                this[this.tableH160201.C70Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC71Null() {
                return this.IsNull(this.tableH160201.C71Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC71Null() {
                this[this.tableH160201.C71Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC72Null() {
                return this.IsNull(this.tableH160201.C72Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC72Null() {
                this[this.tableH160201.C72Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC73Null() {
                return this.IsNull(this.tableH160201.C73Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC73Null() {
                this[this.tableH160201.C73Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC74Null() {
                return this.IsNull(this.tableH160201.C74Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC74Null() {
                this[this.tableH160201.C74Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC75Null() {
                return this.IsNull(this.tableH160201.C75Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC75Null() {
                this[this.tableH160201.C75Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC76Null() {
                return this.IsNull(this.tableH160201.C76Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC76Null() {
                this[this.tableH160201.C76Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC77Null() {
                return this.IsNull(this.tableH160201.C77Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC77Null() {
                this[this.tableH160201.C77Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC78Null() {
                return this.IsNull(this.tableH160201.C78Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC78Null() {
                this[this.tableH160201.C78Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC79Null() {
                return this.IsNull(this.tableH160201.C79Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC79Null() {
                this[this.tableH160201.C79Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC80Null() {
                return this.IsNull(this.tableH160201.C80Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC80Null() {
                this[this.tableH160201.C80Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC81Null() {
                return this.IsNull(this.tableH160201.C81Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC81Null() {
                this[this.tableH160201.C81Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_VIEWIDXNull() {
                return this.IsNull(this.tableH160201.A_VIEWIDXColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_VIEWIDXNull() {
                this[this.tableH160201.A_VIEWIDXColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1Null() {
                return this.IsNull(this.tableH160201.A_C1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1Null() {
                this[this.tableH160201.A_C1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2Null() {
                return this.IsNull(this.tableH160201.A_C2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2Null() {
                this[this.tableH160201.A_C2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C3Null() {
                return this.IsNull(this.tableH160201.A_C3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C3Null() {
                this[this.tableH160201.A_C3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C4Null() {
                return this.IsNull(this.tableH160201.A_C4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C4Null() {
                this[this.tableH160201.A_C4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C5Null() {
                return this.IsNull(this.tableH160201.A_C5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C5Null() {
                this[this.tableH160201.A_C5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C6Null() {
                return this.IsNull(this.tableH160201.A_C6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C6Null() {
                this[this.tableH160201.A_C6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C7Null() {
                return this.IsNull(this.tableH160201.A_C7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C7Null() {
                this[this.tableH160201.A_C7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C8Null() {
                return this.IsNull(this.tableH160201.A_C8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C8Null() {
                this[this.tableH160201.A_C8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C9Null() {
                return this.IsNull(this.tableH160201.A_C9Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C9Null() {
                this[this.tableH160201.A_C9Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C10Null() {
                return this.IsNull(this.tableH160201.A_C10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C10Null() {
                this[this.tableH160201.A_C10Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C11Null() {
                return this.IsNull(this.tableH160201.A_C11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C11Null() {
                this[this.tableH160201.A_C11Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C12Null() {
                return this.IsNull(this.tableH160201.A_C12Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C12Null() {
                this[this.tableH160201.A_C12Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C13Null() {
                return this.IsNull(this.tableH160201.A_C13Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C13Null() {
                this[this.tableH160201.A_C13Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C14Null() {
                return this.IsNull(this.tableH160201.A_C14Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C14Null() {
                this[this.tableH160201.A_C14Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C15Null() {
                return this.IsNull(this.tableH160201.A_C15Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C15Null() {
                this[this.tableH160201.A_C15Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C16Null() {
                return this.IsNull(this.tableH160201.A_C16Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C16Null() {
                this[this.tableH160201.A_C16Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C82Null() {
                return this.IsNull(this.tableH160201.A_C82Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C82Null() {
                this[this.tableH160201.A_C82Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C17Null() {
                return this.IsNull(this.tableH160201.A_C17Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C17Null() {
                this[this.tableH160201.A_C17Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C18Null() {
                return this.IsNull(this.tableH160201.A_C18Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C18Null() {
                this[this.tableH160201.A_C18Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C19Null() {
                return this.IsNull(this.tableH160201.A_C19Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C19Null() {
                this[this.tableH160201.A_C19Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C20Null() {
                return this.IsNull(this.tableH160201.A_C20Column);
            }
        }
    }
}
#pragma warning restore 1591
