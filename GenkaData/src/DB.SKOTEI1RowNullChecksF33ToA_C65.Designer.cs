namespace Hand.Fendevio.GenkaData {
    
    
    /// <summary>
    ///DB の型指定されたデータ セットを表します。
    ///</summary>
    public partial class DB : global::System.Data.DataSet {
        /// <summary>
        ///SKOTEI1 の型指定された行を表します。
        ///</summary>
        public partial class SKOTEI1Row : global::System.Data.DataRow {
            
            /// <summary>
            ///F33 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF33Null() {
                this[this.tableSKOTEI1.F33Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///F34 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF34Null() {
                return this.IsNull(this.tableSKOTEI1.F34Column);
            }
            
            /// <summary>
            ///F34 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF34Null() {
                this[this.tableSKOTEI1.F34Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///F35 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF35Null() {
                return this.IsNull(this.tableSKOTEI1.F35Column);
            }
            
            /// <summary>
            ///F35 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF35Null() {
                this[this.tableSKOTEI1.F35Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///F36 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF36Null() {
                return this.IsNull(this.tableSKOTEI1.F36Column);
            }
            
            /// <summary>
            ///F36 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF36Null() {
                this[this.tableSKOTEI1.F36Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///F37 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF37Null() {
                return this.IsNull(this.tableSKOTEI1.F37Column);
            }
            
            /// <summary>
            ///F37 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF37Null() {
                this[this.tableSKOTEI1.F37Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///F38 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF38Null() {
                return this.IsNull(this.tableSKOTEI1.F38Column);
            }
            
            /// <summary>
            ///F38 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF38Null() {
                this[this.tableSKOTEI1.F38Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///F39 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF39Null() {
                return this.IsNull(this.tableSKOTEI1.F39Column);
            }
            
            /// <summary>
            ///F39 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF39Null() {
                this[this.tableSKOTEI1.F39Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///F40 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF40Null() {
                return this.IsNull(this.tableSKOTEI1.F40Column);
            }
            
            /// <summary>
            ///F40 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF40Null() {
                this[this.tableSKOTEI1.F40Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///F41 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF41Null() {
                return this.IsNull(this.tableSKOTEI1.F41Column);
            }
            
            /// <summary>
            ///F41 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF41Null() {
                this[this.tableSKOTEI1.F41Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///F42 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF42Null() {
                return this.IsNull(this.tableSKOTEI1.F42Column);
            }
            
            /// <summary>
            ///F42 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF42Null() {
                this[this.tableSKOTEI1.F42Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///F43 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF43Null() {
                return this.IsNull(this.tableSKOTEI1.F43Column);
            }
            
            /// <summary>
            ///F43 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF43Null() {
                this[this.tableSKOTEI1.F43Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///F44 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF44Null() {
                return this.IsNull(this.tableSKOTEI1.F44Column);
            }
            
            /// <summary>
            ///F44 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF44Null() {
                this[this.tableSKOTEI1.F44Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///F45 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF45Null() {
                return this.IsNull(this.tableSKOTEI1.F45Column);
            }
            
            /// <summary>
            ///F45 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF45Null() {
                this[this.tableSKOTEI1.F45Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///F46 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF46Null() {
                return this.IsNull(this.tableSKOTEI1.F46Column);
            }
            
            /// <summary>
            ///F46 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF46Null() {
                this[this.tableSKOTEI1.F46Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///F47 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF47Null() {
                return this.IsNull(this.tableSKOTEI1.F47Column);
            }
            
            /// <summary>
            ///F47 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF47Null() {
                this[this.tableSKOTEI1.F47Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///F48 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF48Null() {
                return this.IsNull(this.tableSKOTEI1.F48Column);
            }
            
            /// <summary>
            ///F48 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF48Null() {
                this[this.tableSKOTEI1.F48Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///F49 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF49Null() {
                return this.IsNull(this.tableSKOTEI1.F49Column);
            }
            
            /// <summary>
            ///F49 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF49Null() {
                this[this.tableSKOTEI1.F49Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///F50 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF50Null() {
                return this.IsNull(this.tableSKOTEI1.F50Column);
            }
            
            /// <summary>
            ///F50 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF50Null() {
                this[this.tableSKOTEI1.F50Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///F51 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF51Null() {
                return this.IsNull(this.tableSKOTEI1.F51Column);
            }
            
            /// <summary>
            ///F51 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF51Null() {
                this[this.tableSKOTEI1.F51Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///F52 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF52Null() {
                return this.IsNull(this.tableSKOTEI1.F52Column);
            }
            
            /// <summary>
            ///F52 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF52Null() {
                this[this.tableSKOTEI1.F52Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///FP1 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFP1Null() {
                return this.IsNull(this.tableSKOTEI1.FP1Column);
            }
            
            /// <summary>
            ///FP1 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFP1Null() {
                this[this.tableSKOTEI1.FP1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///FP2 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFP2Null() {
                return this.IsNull(this.tableSKOTEI1.FP2Column);
            }
            
            /// <summary>
            ///FP2 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFP2Null() {
                this[this.tableSKOTEI1.FP2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///FP3 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFP3Null() {
                return this.IsNull(this.tableSKOTEI1.FP3Column);
            }
            
            /// <summary>
            ///FP3 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFP3Null() {
                this[this.tableSKOTEI1.FP3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///FP4 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFP4Null() {
                return this.IsNull(this.tableSKOTEI1.FP4Column);
            }
            
            /// <summary>
            ///FP4 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFP4Null() {
                this[this.tableSKOTEI1.FP4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///FP5 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFP5Null() {
                return this.IsNull(this.tableSKOTEI1.FP5Column);
            }
            
            /// <summary>
            ///FP5 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFP5Null() {
                this[this.tableSKOTEI1.FP5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///FP6 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFP6Null() {
                return this.IsNull(this.tableSKOTEI1.FP6Column);
            }
            
            /// <summary>
            ///FP6 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFP6Null() {
                this[this.tableSKOTEI1.FP6Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///FP11 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFP11Null() {
                return this.IsNull(this.tableSKOTEI1.FP11Column);
            }
            
            /// <summary>
            ///FP11 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFP11Null() {
                this[this.tableSKOTEI1.FP11Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///FP12 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFP12Null() {
                return this.IsNull(this.tableSKOTEI1.FP12Column);
            }
            
            /// <summary>
            ///FP12 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFP12Null() {
                this[this.tableSKOTEI1.FP12Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///FP13 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFP13Null() {
                return this.IsNull(this.tableSKOTEI1.FP13Column);
            }
            
            /// <summary>
            ///FP13 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFP13Null() {
                this[this.tableSKOTEI1.FP13Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///FP14 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFP14Null() {
                return this.IsNull(this.tableSKOTEI1.FP14Column);
            }
            
            /// <summary>
            ///FP14 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFP14Null() {
                this[this.tableSKOTEI1.FP14Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///FP15 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFP15Null() {
                return this.IsNull(this.tableSKOTEI1.FP15Column);
            }
            
            /// <summary>
            ///FP15 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFP15Null() {
                this[this.tableSKOTEI1.FP15Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///FP16 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFP16Null() {
                return this.IsNull(this.tableSKOTEI1.FP16Column);
            }
            
            /// <summary>
            ///FP16 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFP16Null() {
                this[this.tableSKOTEI1.FP16Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///FP17 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFP17Null() {
                return this.IsNull(this.tableSKOTEI1.FP17Column);
            }
            
            /// <summary>
            ///FP17 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFP17Null() {
                this[this.tableSKOTEI1.FP17Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///FP21 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFP21Null() {
                return this.IsNull(this.tableSKOTEI1.FP21Column);
            }
            
            /// <summary>
            ///FP21 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFP21Null() {
                this[this.tableSKOTEI1.FP21Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///FP22 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFP22Null() {
                return this.IsNull(this.tableSKOTEI1.FP22Column);
            }
            
            /// <summary>
            ///FP22 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFP22Null() {
                this[this.tableSKOTEI1.FP22Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_VIEWIDX が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_VIEWIDXNull() {
                return this.IsNull(this.tableSKOTEI1.A_VIEWIDXColumn);
            }
            
            /// <summary>
            ///A_VIEWIDX を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_VIEWIDXNull() {
                this[this.tableSKOTEI1.A_VIEWIDXColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C2 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C2Null() {
                return this.IsNull(this.tableSKOTEI1.A_C2Column);
            }
            
            /// <summary>
            ///A_C2 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C2Null() {
                this[this.tableSKOTEI1.A_C2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C3 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C3Null() {
                return this.IsNull(this.tableSKOTEI1.A_C3Column);
            }
            
            /// <summary>
            ///A_C3 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C3Null() {
                this[this.tableSKOTEI1.A_C3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C4 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C4Null() {
                return this.IsNull(this.tableSKOTEI1.A_C4Column);
            }
            
            /// <summary>
            ///A_C4 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C4Null() {
                this[this.tableSKOTEI1.A_C4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C1004 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1004Null() {
                return this.IsNull(this.tableSKOTEI1.A_C1004Column);
            }
            
            /// <summary>
            ///A_C1004 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1004Null() {
                this[this.tableSKOTEI1.A_C1004Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C5 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C5Null() {
                return this.IsNull(this.tableSKOTEI1.A_C5Column);
            }
            
            /// <summary>
            ///A_C5 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C5Null() {
                this[this.tableSKOTEI1.A_C5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C1005 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1005Null() {
                return this.IsNull(this.tableSKOTEI1.A_C1005Column);
            }
            
            /// <summary>
            ///A_C1005 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1005Null() {
                this[this.tableSKOTEI1.A_C1005Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C8 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C8Null() {
                return this.IsNull(this.tableSKOTEI1.A_C8Column);
            }
            
            /// <summary>
            ///A_C8 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C8Null() {
                this[this.tableSKOTEI1.A_C8Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C1008 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C1008Null() {
                return this.IsNull(this.tableSKOTEI1.A_C1008Column);
            }
            
            /// <summary>
            ///A_C1008 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C1008Null() {
                this[this.tableSKOTEI1.A_C1008Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C9 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C9Null() {
                return this.IsNull(this.tableSKOTEI1.A_C9Column);
            }
            
            /// <summary>
            ///A_C9 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C9Null() {
                this[this.tableSKOTEI1.A_C9Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C10 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C10Null() {
                return this.IsNull(this.tableSKOTEI1.A_C10Column);
            }
            
            /// <summary>
            ///A_C10 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C10Null() {
                this[this.tableSKOTEI1.A_C10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C11 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C11Null() {
                return this.IsNull(this.tableSKOTEI1.A_C11Column);
            }
            
            /// <summary>
            ///A_C11 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C11Null() {
                this[this.tableSKOTEI1.A_C11Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C12 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C12Null() {
                return this.IsNull(this.tableSKOTEI1.A_C12Column);
            }
            
            /// <summary>
            ///A_C12 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C12Null() {
                this[this.tableSKOTEI1.A_C12Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C13 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C13Null() {
                return this.IsNull(this.tableSKOTEI1.A_C13Column);
            }
            
            /// <summary>
            ///A_C13 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C13Null() {
                this[this.tableSKOTEI1.A_C13Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C14 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C14Null() {
                return this.IsNull(this.tableSKOTEI1.A_C14Column);
            }
            
            /// <summary>
            ///A_C14 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C14Null() {
                this[this.tableSKOTEI1.A_C14Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C15 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C15Null() {
                return this.IsNull(this.tableSKOTEI1.A_C15Column);
            }
            
            /// <summary>
            ///A_C15 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C15Null() {
                this[this.tableSKOTEI1.A_C15Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C21 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C21Null() {
                return this.IsNull(this.tableSKOTEI1.A_C21Column);
            }
            
            /// <summary>
            ///A_C21 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C21Null() {
                this[this.tableSKOTEI1.A_C21Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C22 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C22Null() {
                return this.IsNull(this.tableSKOTEI1.A_C22Column);
            }
            
            /// <summary>
            ///A_C22 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C22Null() {
                this[this.tableSKOTEI1.A_C22Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C23 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C23Null() {
                return this.IsNull(this.tableSKOTEI1.A_C23Column);
            }
            
            /// <summary>
            ///A_C23 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C23Null() {
                this[this.tableSKOTEI1.A_C23Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C24 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C24Null() {
                return this.IsNull(this.tableSKOTEI1.A_C24Column);
            }
            
            /// <summary>
            ///A_C24 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C24Null() {
                this[this.tableSKOTEI1.A_C24Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C25 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C25Null() {
                return this.IsNull(this.tableSKOTEI1.A_C25Column);
            }
            
            /// <summary>
            ///A_C25 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C25Null() {
                this[this.tableSKOTEI1.A_C25Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C26 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C26Null() {
                return this.IsNull(this.tableSKOTEI1.A_C26Column);
            }
            
            /// <summary>
            ///A_C26 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C26Null() {
                this[this.tableSKOTEI1.A_C26Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C27 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C27Null() {
                return this.IsNull(this.tableSKOTEI1.A_C27Column);
            }
            
            /// <summary>
            ///A_C27 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C27Null() {
                this[this.tableSKOTEI1.A_C27Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C28 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C28Null() {
                return this.IsNull(this.tableSKOTEI1.A_C28Column);
            }
            
            /// <summary>
            ///A_C28 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C28Null() {
                this[this.tableSKOTEI1.A_C28Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C29 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C29Null() {
                return this.IsNull(this.tableSKOTEI1.A_C29Column);
            }
            
            /// <summary>
            ///A_C29 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C29Null() {
                this[this.tableSKOTEI1.A_C29Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C30 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C30Null() {
                return this.IsNull(this.tableSKOTEI1.A_C30Column);
            }
            
            /// <summary>
            ///A_C30 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C30Null() {
                this[this.tableSKOTEI1.A_C30Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C31 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C31Null() {
                return this.IsNull(this.tableSKOTEI1.A_C31Column);
            }
            
            /// <summary>
            ///A_C31 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C31Null() {
                this[this.tableSKOTEI1.A_C31Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C32 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C32Null() {
                return this.IsNull(this.tableSKOTEI1.A_C32Column);
            }
            
            /// <summary>
            ///A_C32 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C32Null() {
                this[this.tableSKOTEI1.A_C32Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C33 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C33Null() {
                return this.IsNull(this.tableSKOTEI1.A_C33Column);
            }
            
            /// <summary>
            ///A_C33 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C33Null() {
                this[this.tableSKOTEI1.A_C33Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C34 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C34Null() {
                return this.IsNull(this.tableSKOTEI1.A_C34Column);
            }
            
            /// <summary>
            ///A_C34 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C34Null() {
                this[this.tableSKOTEI1.A_C34Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C35 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C35Null() {
                return this.IsNull(this.tableSKOTEI1.A_C35Column);
            }
            
            /// <summary>
            ///A_C35 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C35Null() {
                this[this.tableSKOTEI1.A_C35Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C36 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C36Null() {
                return this.IsNull(this.tableSKOTEI1.A_C36Column);
            }
            
            /// <summary>
            ///A_C36 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C36Null() {
                this[this.tableSKOTEI1.A_C36Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C37 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C37Null() {
                return this.IsNull(this.tableSKOTEI1.A_C37Column);
            }
            
            /// <summary>
            ///A_C37 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C37Null() {
                this[this.tableSKOTEI1.A_C37Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C38 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C38Null() {
                return this.IsNull(this.tableSKOTEI1.A_C38Column);
            }
            
            /// <summary>
            ///A_C38 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C38Null() {
                this[this.tableSKOTEI1.A_C38Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C39 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C39Null() {
                return this.IsNull(this.tableSKOTEI1.A_C39Column);
            }
            
            /// <summary>
            ///A_C39 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C39Null() {
                this[this.tableSKOTEI1.A_C39Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C40 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C40Null() {
                return this.IsNull(this.tableSKOTEI1.A_C40Column);
            }
            
            /// <summary>
            ///A_C40 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C40Null() {
                this[this.tableSKOTEI1.A_C40Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C41 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C41Null() {
                return this.IsNull(this.tableSKOTEI1.A_C41Column);
            }
            
            /// <summary>
            ///A_C41 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C41Null() {
                this[this.tableSKOTEI1.A_C41Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C42 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C42Null() {
                return this.IsNull(this.tableSKOTEI1.A_C42Column);
            }
            
            /// <summary>
            ///A_C42 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C42Null() {
                this[this.tableSKOTEI1.A_C42Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C43 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C43Null() {
                return this.IsNull(this.tableSKOTEI1.A_C43Column);
            }
            
            /// <summary>
            ///A_C43 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C43Null() {
                this[this.tableSKOTEI1.A_C43Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C44 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C44Null() {
                return this.IsNull(this.tableSKOTEI1.A_C44Column);
            }
            
            /// <summary>
            ///A_C44 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C44Null() {
                this[this.tableSKOTEI1.A_C44Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C47 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C47Null() {
                return this.IsNull(this.tableSKOTEI1.A_C47Column);
            }
            
            /// <summary>
            ///A_C47 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C47Null() {
                this[this.tableSKOTEI1.A_C47Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C48 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C48Null() {
                return this.IsNull(this.tableSKOTEI1.A_C48Column);
            }
            
            /// <summary>
            ///A_C48 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C48Null() {
                this[this.tableSKOTEI1.A_C48Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C49 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C49Null() {
                return this.IsNull(this.tableSKOTEI1.A_C49Column);
            }
            
            /// <summary>
            ///A_C49 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C49Null() {
                this[this.tableSKOTEI1.A_C49Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C50 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C50Null() {
                return this.IsNull(this.tableSKOTEI1.A_C50Column);
            }
            
            /// <summary>
            ///A_C50 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C50Null() {
                this[this.tableSKOTEI1.A_C50Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C51 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C51Null() {
                return this.IsNull(this.tableSKOTEI1.A_C51Column);
            }
            
            /// <summary>
            ///A_C51 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C51Null() {
                this[this.tableSKOTEI1.A_C51Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C52 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C52Null() {
                return this.IsNull(this.tableSKOTEI1.A_C52Column);
            }
            
            /// <summary>
            ///A_C52 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C52Null() {
                this[this.tableSKOTEI1.A_C52Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C53 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C53Null() {
                return this.IsNull(this.tableSKOTEI1.A_C53Column);
            }
            
            /// <summary>
            ///A_C53 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C53Null() {
                this[this.tableSKOTEI1.A_C53Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C54 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C54Null() {
                return this.IsNull(this.tableSKOTEI1.A_C54Column);
            }
            
            /// <summary>
            ///A_C54 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C54Null() {
                this[this.tableSKOTEI1.A_C54Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C55 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C55Null() {
                return this.IsNull(this.tableSKOTEI1.A_C55Column);
            }
            
            /// <summary>
            ///A_C55 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C55Null() {
                this[this.tableSKOTEI1.A_C55Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C56 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C56Null() {
                return this.IsNull(this.tableSKOTEI1.A_C56Column);
            }
            
            /// <summary>
            ///A_C56 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C56Null() {
                this[this.tableSKOTEI1.A_C56Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C57 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C57Null() {
                return this.IsNull(this.tableSKOTEI1.A_C57Column);
            }
            
            /// <summary>
            ///A_C57 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C57Null() {
                this[this.tableSKOTEI1.A_C57Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C58 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C58Null() {
                return this.IsNull(this.tableSKOTEI1.A_C58Column);
            }
            
            /// <summary>
            ///A_C58 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C58Null() {
                this[this.tableSKOTEI1.A_C58Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C59 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C59Null() {
                return this.IsNull(this.tableSKOTEI1.A_C59Column);
            }
            
            /// <summary>
            ///A_C59 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C59Null() {
                this[this.tableSKOTEI1.A_C59Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C60 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C60Null() {
                return this.IsNull(this.tableSKOTEI1.A_C60Column);
            }
            
            /// <summary>
            ///A_C60 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C60Null() {
                this[this.tableSKOTEI1.A_C60Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C61 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C61Null() {
                return this.IsNull(this.tableSKOTEI1.A_C61Column);
            }
            
            /// <summary>
            ///A_C61 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C61Null() {
                this[this.tableSKOTEI1.A_C61Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C62 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C62Null() {
                return this.IsNull(this.tableSKOTEI1.A_C62Column);
            }
            
            /// <summary>
            ///A_C62 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C62Null() {
                this[this.tableSKOTEI1.A_C62Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C63 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C63Null() {
                return this.IsNull(this.tableSKOTEI1.A_C63Column);
            }
            
            /// <summary>
            ///A_C63 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C63Null() {
                this[this.tableSKOTEI1.A_C63Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C64 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C64Null() {
                return this.IsNull(this.tableSKOTEI1.A_C64Column);
            }
            
            /// <summary>
            ///A_C64 を null 値に設定します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C64Null() {
                this[this.tableSKOTEI1.A_C64Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///A_C65 が null 値かどうかを示す値を返します。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C65Null() {
                return this.IsNull(this.tableSKOTEI1.A_C65Column);
            }
        }
    }
}
