#pragma warning disable 1591

namespace Hand.Fendevio.GenkaData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DB : global::System.Data.DataSet {
        #region  行クラス
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SKOTEI1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C65Null() {
                this[this.tableSKOTEI1.A_C65Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C66Null() {
                return this.IsNull(this.tableSKOTEI1.A_C66Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C66Null() {
                this[this.tableSKOTEI1.A_C66Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C67Null() {
                return this.IsNull(this.tableSKOTEI1.A_C67Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C67Null() {
                this[this.tableSKOTEI1.A_C67Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C68Null() {
                return this.IsNull(this.tableSKOTEI1.A_C68Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C68Null() {
                this[this.tableSKOTEI1.A_C68Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C69Null() {
                return this.IsNull(this.tableSKOTEI1.A_C69Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C69Null() {
                this[this.tableSKOTEI1.A_C69Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C70Null() {
                return this.IsNull(this.tableSKOTEI1.A_C70Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C70Null() {
                this[this.tableSKOTEI1.A_C70Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C71Null() {
                return this.IsNull(this.tableSKOTEI1.A_C71Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C71Null() {
                this[this.tableSKOTEI1.A_C71Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C72Null() {
                return this.IsNull(this.tableSKOTEI1.A_C72Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C72Null() {
                this[this.tableSKOTEI1.A_C72Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C74Null() {
                return this.IsNull(this.tableSKOTEI1.A_C74Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C74Null() {
                this[this.tableSKOTEI1.A_C74Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C77Null() {
                return this.IsNull(this.tableSKOTEI1.A_C77Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C77Null() {
                this[this.tableSKOTEI1.A_C77Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C78Null() {
                return this.IsNull(this.tableSKOTEI1.A_C78Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C78Null() {
                this[this.tableSKOTEI1.A_C78Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C79Null() {
                return this.IsNull(this.tableSKOTEI1.A_C79Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C79Null() {
                this[this.tableSKOTEI1.A_C79Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C80Null() {
                return this.IsNull(this.tableSKOTEI1.A_C80Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C80Null() {
                this[this.tableSKOTEI1.A_C80Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C81Null() {
                return this.IsNull(this.tableSKOTEI1.A_C81Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C81Null() {
                this[this.tableSKOTEI1.A_C81Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C82Null() {
                return this.IsNull(this.tableSKOTEI1.A_C82Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C82Null() {
                this[this.tableSKOTEI1.A_C82Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C83Null() {
                return this.IsNull(this.tableSKOTEI1.A_C83Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C83Null() {
                this[this.tableSKOTEI1.A_C83Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C84Null() {
                return this.IsNull(this.tableSKOTEI1.A_C84Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C84Null() {
                this[this.tableSKOTEI1.A_C84Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C85Null() {
                return this.IsNull(this.tableSKOTEI1.A_C85Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C85Null() {
                this[this.tableSKOTEI1.A_C85Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C86Null() {
                return this.IsNull(this.tableSKOTEI1.A_C86Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C86Null() {
                this[this.tableSKOTEI1.A_C86Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C87Null() {
                return this.IsNull(this.tableSKOTEI1.A_C87Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C87Null() {
                this[this.tableSKOTEI1.A_C87Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C88Null() {
                return this.IsNull(this.tableSKOTEI1.A_C88Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C88Null() {
                this[this.tableSKOTEI1.A_C88Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C89Null() {
                return this.IsNull(this.tableSKOTEI1.A_C89Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C89Null() {
                this[this.tableSKOTEI1.A_C89Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C90Null() {
                return this.IsNull(this.tableSKOTEI1.A_C90Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C90Null() {
                this[this.tableSKOTEI1.A_C90Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C91Null() {
                return this.IsNull(this.tableSKOTEI1.A_C91Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C91Null() {
                this[this.tableSKOTEI1.A_C91Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C92Null() {
                return this.IsNull(this.tableSKOTEI1.A_C92Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C92Null() {
                this[this.tableSKOTEI1.A_C92Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C93Null() {
                return this.IsNull(this.tableSKOTEI1.A_C93Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C93Null() {
                this[this.tableSKOTEI1.A_C93Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C94Null() {
                return this.IsNull(this.tableSKOTEI1.A_C94Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C94Null() {
                this[this.tableSKOTEI1.A_C94Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C95Null() {
                return this.IsNull(this.tableSKOTEI1.A_C95Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C95Null() {
                this[this.tableSKOTEI1.A_C95Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C96Null() {
                return this.IsNull(this.tableSKOTEI1.A_C96Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C96Null() {
                this[this.tableSKOTEI1.A_C96Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C97Null() {
                return this.IsNull(this.tableSKOTEI1.A_C97Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C97Null() {
                this[this.tableSKOTEI1.A_C97Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C98Null() {
                return this.IsNull(this.tableSKOTEI1.A_C98Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C98Null() {
                this[this.tableSKOTEI1.A_C98Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C99Null() {
                return this.IsNull(this.tableSKOTEI1.A_C99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C99Null() {
                this[this.tableSKOTEI1.A_C99Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C100Null() {
                return this.IsNull(this.tableSKOTEI1.A_C100Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C100Null() {
                this[this.tableSKOTEI1.A_C100Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C101Null() {
                return this.IsNull(this.tableSKOTEI1.A_C101Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C101Null() {
                this[this.tableSKOTEI1.A_C101Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C102Null() {
                return this.IsNull(this.tableSKOTEI1.A_C102Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C102Null() {
                this[this.tableSKOTEI1.A_C102Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C103Null() {
                return this.IsNull(this.tableSKOTEI1.A_C103Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C103Null() {
                this[this.tableSKOTEI1.A_C103Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C104Null() {
                return this.IsNull(this.tableSKOTEI1.A_C104Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C104Null() {
                this[this.tableSKOTEI1.A_C104Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C105Null() {
                return this.IsNull(this.tableSKOTEI1.A_C105Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C105Null() {
                this[this.tableSKOTEI1.A_C105Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C106Null() {
                return this.IsNull(this.tableSKOTEI1.A_C106Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C106Null() {
                this[this.tableSKOTEI1.A_C106Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C107Null() {
                return this.IsNull(this.tableSKOTEI1.A_C107Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C107Null() {
                this[this.tableSKOTEI1.A_C107Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C108Null() {
                return this.IsNull(this.tableSKOTEI1.A_C108Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C108Null() {
                this[this.tableSKOTEI1.A_C108Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C109Null() {
                return this.IsNull(this.tableSKOTEI1.A_C109Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C109Null() {
                this[this.tableSKOTEI1.A_C109Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C110Null() {
                return this.IsNull(this.tableSKOTEI1.A_C110Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C110Null() {
                this[this.tableSKOTEI1.A_C110Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C112Null() {
                return this.IsNull(this.tableSKOTEI1.A_C112Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C112Null() {
                this[this.tableSKOTEI1.A_C112Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C113Null() {
                return this.IsNull(this.tableSKOTEI1.A_C113Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C113Null() {
                this[this.tableSKOTEI1.A_C113Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C114Null() {
                return this.IsNull(this.tableSKOTEI1.A_C114Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C114Null() {
                this[this.tableSKOTEI1.A_C114Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C115Null() {
                return this.IsNull(this.tableSKOTEI1.A_C115Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C115Null() {
                this[this.tableSKOTEI1.A_C115Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C116Null() {
                return this.IsNull(this.tableSKOTEI1.A_C116Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C116Null() {
                this[this.tableSKOTEI1.A_C116Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C117Null() {
                return this.IsNull(this.tableSKOTEI1.A_C117Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C117Null() {
                this[this.tableSKOTEI1.A_C117Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C119Null() {
                return this.IsNull(this.tableSKOTEI1.A_C119Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C119Null() {
                this[this.tableSKOTEI1.A_C119Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C121Null() {
                return this.IsNull(this.tableSKOTEI1.A_C121Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C121Null() {
                this[this.tableSKOTEI1.A_C121Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C122Null() {
                return this.IsNull(this.tableSKOTEI1.A_C122Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C122Null() {
                this[this.tableSKOTEI1.A_C122Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C123Null() {
                return this.IsNull(this.tableSKOTEI1.A_C123Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C123Null() {
                this[this.tableSKOTEI1.A_C123Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C124Null() {
                return this.IsNull(this.tableSKOTEI1.A_C124Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C124Null() {
                this[this.tableSKOTEI1.A_C124Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C125Null() {
                return this.IsNull(this.tableSKOTEI1.A_C125Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C125Null() {
                this[this.tableSKOTEI1.A_C125Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C126Null() {
                return this.IsNull(this.tableSKOTEI1.A_C126Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C126Null() {
                this[this.tableSKOTEI1.A_C126Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C127Null() {
                return this.IsNull(this.tableSKOTEI1.A_C127Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C127Null() {
                this[this.tableSKOTEI1.A_C127Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C128Null() {
                return this.IsNull(this.tableSKOTEI1.A_C128Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C128Null() {
                this[this.tableSKOTEI1.A_C128Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C129Null() {
                return this.IsNull(this.tableSKOTEI1.A_C129Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C129Null() {
                this[this.tableSKOTEI1.A_C129Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C130Null() {
                return this.IsNull(this.tableSKOTEI1.A_C130Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C130Null() {
                this[this.tableSKOTEI1.A_C130Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C131Null() {
                return this.IsNull(this.tableSKOTEI1.A_C131Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C131Null() {
                this[this.tableSKOTEI1.A_C131Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C136Null() {
                return this.IsNull(this.tableSKOTEI1.A_C136Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C136Null() {
                this[this.tableSKOTEI1.A_C136Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C137Null() {
                return this.IsNull(this.tableSKOTEI1.A_C137Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C137Null() {
                this[this.tableSKOTEI1.A_C137Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C138Null() {
                return this.IsNull(this.tableSKOTEI1.A_C138Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C138Null() {
                this[this.tableSKOTEI1.A_C138Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C139Null() {
                return this.IsNull(this.tableSKOTEI1.A_C139Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C139Null() {
                this[this.tableSKOTEI1.A_C139Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C140Null() {
                return this.IsNull(this.tableSKOTEI1.A_C140Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C140Null() {
                this[this.tableSKOTEI1.A_C140Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C143Null() {
                return this.IsNull(this.tableSKOTEI1.A_C143Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C143Null() {
                this[this.tableSKOTEI1.A_C143Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C144Null() {
                return this.IsNull(this.tableSKOTEI1.A_C144Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C144Null() {
                this[this.tableSKOTEI1.A_C144Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C145Null() {
                return this.IsNull(this.tableSKOTEI1.A_C145Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C145Null() {
                this[this.tableSKOTEI1.A_C145Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C146Null() {
                return this.IsNull(this.tableSKOTEI1.A_C146Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C146Null() {
                this[this.tableSKOTEI1.A_C146Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C147Null() {
                return this.IsNull(this.tableSKOTEI1.A_C147Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C147Null() {
                this[this.tableSKOTEI1.A_C147Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C148Null() {
                return this.IsNull(this.tableSKOTEI1.A_C148Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C148Null() {
                this[this.tableSKOTEI1.A_C148Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C149Null() {
                return this.IsNull(this.tableSKOTEI1.A_C149Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C149Null() {
                this[this.tableSKOTEI1.A_C149Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C150Null() {
                return this.IsNull(this.tableSKOTEI1.A_C150Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C150Null() {
                this[this.tableSKOTEI1.A_C150Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C151Null() {
                return this.IsNull(this.tableSKOTEI1.A_C151Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C151Null() {
                this[this.tableSKOTEI1.A_C151Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C152Null() {
                return this.IsNull(this.tableSKOTEI1.A_C152Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C152Null() {
                this[this.tableSKOTEI1.A_C152Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C153Null() {
                return this.IsNull(this.tableSKOTEI1.A_C153Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C153Null() {
                this[this.tableSKOTEI1.A_C153Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C154Null() {
                return this.IsNull(this.tableSKOTEI1.A_C154Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C154Null() {
                this[this.tableSKOTEI1.A_C154Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C155Null() {
                return this.IsNull(this.tableSKOTEI1.A_C155Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C155Null() {
                this[this.tableSKOTEI1.A_C155Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C156Null() {
                return this.IsNull(this.tableSKOTEI1.A_C156Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C156Null() {
                this[this.tableSKOTEI1.A_C156Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C157Null() {
                return this.IsNull(this.tableSKOTEI1.A_C157Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C157Null() {
                this[this.tableSKOTEI1.A_C157Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C159Null() {
                return this.IsNull(this.tableSKOTEI1.A_C159Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C159Null() {
                this[this.tableSKOTEI1.A_C159Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C161Null() {
                return this.IsNull(this.tableSKOTEI1.A_C161Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C161Null() {
                this[this.tableSKOTEI1.A_C161Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C162Null() {
                return this.IsNull(this.tableSKOTEI1.A_C162Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C162Null() {
                this[this.tableSKOTEI1.A_C162Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C163Null() {
                return this.IsNull(this.tableSKOTEI1.A_C163Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C163Null() {
                this[this.tableSKOTEI1.A_C163Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C164Null() {
                return this.IsNull(this.tableSKOTEI1.A_C164Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C164Null() {
                this[this.tableSKOTEI1.A_C164Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C165Null() {
                return this.IsNull(this.tableSKOTEI1.A_C165Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C165Null() {
                this[this.tableSKOTEI1.A_C165Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C166Null() {
                return this.IsNull(this.tableSKOTEI1.A_C166Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C166Null() {
                this[this.tableSKOTEI1.A_C166Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C167Null() {
                return this.IsNull(this.tableSKOTEI1.A_C167Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C167Null() {
                this[this.tableSKOTEI1.A_C167Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C168Null() {
                return this.IsNull(this.tableSKOTEI1.A_C168Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C168Null() {
                this[this.tableSKOTEI1.A_C168Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C169Null() {
                return this.IsNull(this.tableSKOTEI1.A_C169Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C169Null() {
                this[this.tableSKOTEI1.A_C169Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C170Null() {
                return this.IsNull(this.tableSKOTEI1.A_C170Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C170Null() {
                this[this.tableSKOTEI1.A_C170Column] = global::System.Convert.DBNull;
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
