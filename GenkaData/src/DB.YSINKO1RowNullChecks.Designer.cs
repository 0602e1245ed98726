#pragma warning disable 1591

namespace Hand.Fendevio.GenkaData {
    public partial class DB : global::System.Data.DataSet {
        public partial class YSINKO1Row: global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC106Null() {
                this[this.tableYSINKO1.C106Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC107Null() {
                return this.IsNull(this.tableYSINKO1.C107Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC107Null() {
                this[this.tableYSINKO1.C107Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC108Null() {
                return this.IsNull(this.tableYSINKO1.C108Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC108Null() {
                this[this.tableYSINKO1.C108Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC111Null() {
                return this.IsNull(this.tableYSINKO1.C111Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC111Null() {
                this[this.tableYSINKO1.C111Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC112Null() {
                return this.IsNull(this.tableYSINKO1.C112Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC112Null() {
                this[this.tableYSINKO1.C112Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC113Null() {
                return this.IsNull(this.tableYSINKO1.C113Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC113Null() {
                this[this.tableYSINKO1.C113Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC114Null() {
                return this.IsNull(this.tableYSINKO1.C114Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC114Null() {
                this[this.tableYSINKO1.C114Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC115Null() {
                return this.IsNull(this.tableYSINKO1.C115Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC115Null() {
                this[this.tableYSINKO1.C115Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC116Null() {
                return this.IsNull(this.tableYSINKO1.C116Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC116Null() {
                this[this.tableYSINKO1.C116Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC117Null() {
                return this.IsNull(this.tableYSINKO1.C117Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC117Null() {
                this[this.tableYSINKO1.C117Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC118Null() {
                return this.IsNull(this.tableYSINKO1.C118Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC118Null() {
                this[this.tableYSINKO1.C118Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC121Null() {
                return this.IsNull(this.tableYSINKO1.C121Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC121Null() {
                this[this.tableYSINKO1.C121Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC122Null() {
                return this.IsNull(this.tableYSINKO1.C122Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC122Null() {
                this[this.tableYSINKO1.C122Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC123Null() {
                return this.IsNull(this.tableYSINKO1.C123Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC123Null() {
                this[this.tableYSINKO1.C123Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC124Null() {
                return this.IsNull(this.tableYSINKO1.C124Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC124Null() {
                this[this.tableYSINKO1.C124Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC125Null() {
                return this.IsNull(this.tableYSINKO1.C125Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC125Null() {
                this[this.tableYSINKO1.C125Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC126Null() {
                return this.IsNull(this.tableYSINKO1.C126Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC126Null() {
                this[this.tableYSINKO1.C126Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC127Null() {
                return this.IsNull(this.tableYSINKO1.C127Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC127Null() {
                this[this.tableYSINKO1.C127Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC128Null() {
                return this.IsNull(this.tableYSINKO1.C128Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC128Null() {
                this[this.tableYSINKO1.C128Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC131Null() {
                return this.IsNull(this.tableYSINKO1.C131Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC131Null() {
                this[this.tableYSINKO1.C131Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC132Null() {
                return this.IsNull(this.tableYSINKO1.C132Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC132Null() {
                this[this.tableYSINKO1.C132Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC133Null() {
                return this.IsNull(this.tableYSINKO1.C133Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC133Null() {
                this[this.tableYSINKO1.C133Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC134Null() {
                return this.IsNull(this.tableYSINKO1.C134Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC134Null() {
                this[this.tableYSINKO1.C134Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC135Null() {
                return this.IsNull(this.tableYSINKO1.C135Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC135Null() {
                this[this.tableYSINKO1.C135Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC136Null() {
                return this.IsNull(this.tableYSINKO1.C136Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC136Null() {
                this[this.tableYSINKO1.C136Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC137Null() {
                return this.IsNull(this.tableYSINKO1.C137Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC137Null() {
                this[this.tableYSINKO1.C137Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC138Null() {
                return this.IsNull(this.tableYSINKO1.C138Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC138Null() {
                this[this.tableYSINKO1.C138Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC141Null() {
                return this.IsNull(this.tableYSINKO1.C141Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC141Null() {
                this[this.tableYSINKO1.C141Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC142Null() {
                return this.IsNull(this.tableYSINKO1.C142Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC142Null() {
                this[this.tableYSINKO1.C142Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC143Null() {
                return this.IsNull(this.tableYSINKO1.C143Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC143Null() {
                this[this.tableYSINKO1.C143Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC144Null() {
                return this.IsNull(this.tableYSINKO1.C144Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC144Null() {
                this[this.tableYSINKO1.C144Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC145Null() {
                return this.IsNull(this.tableYSINKO1.C145Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC145Null() {
                this[this.tableYSINKO1.C145Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC146Null() {
                return this.IsNull(this.tableYSINKO1.C146Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC146Null() {
                this[this.tableYSINKO1.C146Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC147Null() {
                return this.IsNull(this.tableYSINKO1.C147Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC147Null() {
                this[this.tableYSINKO1.C147Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC148Null() {
                return this.IsNull(this.tableYSINKO1.C148Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC148Null() {
                this[this.tableYSINKO1.C148Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC151Null() {
                return this.IsNull(this.tableYSINKO1.C151Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC151Null() {
                this[this.tableYSINKO1.C151Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC152Null() {
                return this.IsNull(this.tableYSINKO1.C152Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC152Null() {
                this[this.tableYSINKO1.C152Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC153Null() {
                return this.IsNull(this.tableYSINKO1.C153Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC153Null() {
                this[this.tableYSINKO1.C153Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC154Null() {
                return this.IsNull(this.tableYSINKO1.C154Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC154Null() {
                this[this.tableYSINKO1.C154Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC155Null() {
                return this.IsNull(this.tableYSINKO1.C155Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC155Null() {
                this[this.tableYSINKO1.C155Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC156Null() {
                return this.IsNull(this.tableYSINKO1.C156Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC156Null() {
                this[this.tableYSINKO1.C156Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC157Null() {
                return this.IsNull(this.tableYSINKO1.C157Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC157Null() {
                this[this.tableYSINKO1.C157Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC158Null() {
                return this.IsNull(this.tableYSINKO1.C158Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC158Null() {
                this[this.tableYSINKO1.C158Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC161Null() {
                return this.IsNull(this.tableYSINKO1.C161Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC161Null() {
                this[this.tableYSINKO1.C161Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC162Null() {
                return this.IsNull(this.tableYSINKO1.C162Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC162Null() {
                this[this.tableYSINKO1.C162Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC163Null() {
                return this.IsNull(this.tableYSINKO1.C163Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC163Null() {
                this[this.tableYSINKO1.C163Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC164Null() {
                return this.IsNull(this.tableYSINKO1.C164Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC164Null() {
                this[this.tableYSINKO1.C164Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC165Null() {
                return this.IsNull(this.tableYSINKO1.C165Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC165Null() {
                this[this.tableYSINKO1.C165Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC166Null() {
                return this.IsNull(this.tableYSINKO1.C166Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC166Null() {
                this[this.tableYSINKO1.C166Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC167Null() {
                return this.IsNull(this.tableYSINKO1.C167Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC167Null() {
                this[this.tableYSINKO1.C167Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC168Null() {
                return this.IsNull(this.tableYSINKO1.C168Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC168Null() {
                this[this.tableYSINKO1.C168Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C16Null() {
                return this.IsNull(this.tableYSINKO1.A_C16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C16Null() {
                this[this.tableYSINKO1.A_C16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_VIEWIDXNull() {
                return this.IsNull(this.tableYSINKO1.A_VIEWIDXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_VIEWIDXNull() {
                this[this.tableYSINKO1.A_VIEWIDXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C3Null() {
                return this.IsNull(this.tableYSINKO1.A_C3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C3Null() {
                this[this.tableYSINKO1.A_C3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C4Null() {
                return this.IsNull(this.tableYSINKO1.A_C4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C4Null() {
                this[this.tableYSINKO1.A_C4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C5Null() {
                return this.IsNull(this.tableYSINKO1.A_C5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C5Null() {
                this[this.tableYSINKO1.A_C5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C6Null() {
                return this.IsNull(this.tableYSINKO1.A_C6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C6Null() {
                this[this.tableYSINKO1.A_C6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C7Null() {
                return this.IsNull(this.tableYSINKO1.A_C7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C7Null() {
                this[this.tableYSINKO1.A_C7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C8Null() {
                return this.IsNull(this.tableYSINKO1.A_C8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C8Null() {
                this[this.tableYSINKO1.A_C8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C9Null() {
                return this.IsNull(this.tableYSINKO1.A_C9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C9Null() {
                this[this.tableYSINKO1.A_C9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C10Null() {
                return this.IsNull(this.tableYSINKO1.A_C10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C10Null() {
                this[this.tableYSINKO1.A_C10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C11Null() {
                return this.IsNull(this.tableYSINKO1.A_C11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C11Null() {
                this[this.tableYSINKO1.A_C11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C12Null() {
                return this.IsNull(this.tableYSINKO1.A_C12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C12Null() {
                this[this.tableYSINKO1.A_C12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C13Null() {
                return this.IsNull(this.tableYSINKO1.A_C13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C13Null() {
                this[this.tableYSINKO1.A_C13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C20Null() {
                return this.IsNull(this.tableYSINKO1.A_C20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C20Null() {
                this[this.tableYSINKO1.A_C20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C21Null() {
                return this.IsNull(this.tableYSINKO1.A_C21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C21Null() {
                this[this.tableYSINKO1.A_C21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C14Null() {
                return this.IsNull(this.tableYSINKO1.A_C14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C14Null() {
                this[this.tableYSINKO1.A_C14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C22Null() {
                return this.IsNull(this.tableYSINKO1.A_C22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C22Null() {
                this[this.tableYSINKO1.A_C22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C23Null() {
                return this.IsNull(this.tableYSINKO1.A_C23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C23Null() {
                this[this.tableYSINKO1.A_C23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C24Null() {
                return this.IsNull(this.tableYSINKO1.A_C24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C24Null() {
                this[this.tableYSINKO1.A_C24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C17Null() {
                return this.IsNull(this.tableYSINKO1.A_C17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C17Null() {
                this[this.tableYSINKO1.A_C17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C18Null() {
                return this.IsNull(this.tableYSINKO1.A_C18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C18Null() {
                this[this.tableYSINKO1.A_C18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C25Null() {
                return this.IsNull(this.tableYSINKO1.A_C25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C25Null() {
                this[this.tableYSINKO1.A_C25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C26Null() {
                return this.IsNull(this.tableYSINKO1.A_C26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C26Null() {
                this[this.tableYSINKO1.A_C26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C15Null() {
                return this.IsNull(this.tableYSINKO1.A_C15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C15Null() {
                this[this.tableYSINKO1.A_C15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C27Null() {
                return this.IsNull(this.tableYSINKO1.A_C27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C27Null() {
                this[this.tableYSINKO1.A_C27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C28Null() {
                return this.IsNull(this.tableYSINKO1.A_C28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C28Null() {
                this[this.tableYSINKO1.A_C28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C101Null() {
                return this.IsNull(this.tableYSINKO1.A_C101Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C101Null() {
                this[this.tableYSINKO1.A_C101Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C102Null() {
                return this.IsNull(this.tableYSINKO1.A_C102Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C102Null() {
                this[this.tableYSINKO1.A_C102Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C103Null() {
                return this.IsNull(this.tableYSINKO1.A_C103Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C103Null() {
                this[this.tableYSINKO1.A_C103Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C104Null() {
                return this.IsNull(this.tableYSINKO1.A_C104Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C104Null() {
                this[this.tableYSINKO1.A_C104Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C105Null() {
                return this.IsNull(this.tableYSINKO1.A_C105Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C105Null() {
                this[this.tableYSINKO1.A_C105Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C106Null() {
                return this.IsNull(this.tableYSINKO1.A_C106Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C106Null() {
                this[this.tableYSINKO1.A_C106Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C107Null() {
                return this.IsNull(this.tableYSINKO1.A_C107Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C107Null() {
                this[this.tableYSINKO1.A_C107Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C108Null() {
                return this.IsNull(this.tableYSINKO1.A_C108Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C108Null() {
                this[this.tableYSINKO1.A_C108Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C111Null() {
                return this.IsNull(this.tableYSINKO1.A_C111Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C111Null() {
                this[this.tableYSINKO1.A_C111Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C112Null() {
                return this.IsNull(this.tableYSINKO1.A_C112Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C112Null() {
                this[this.tableYSINKO1.A_C112Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C113Null() {
                return this.IsNull(this.tableYSINKO1.A_C113Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C113Null() {
                this[this.tableYSINKO1.A_C113Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C114Null() {
                return this.IsNull(this.tableYSINKO1.A_C114Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C114Null() {
                this[this.tableYSINKO1.A_C114Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C115Null() {
                return this.IsNull(this.tableYSINKO1.A_C115Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C115Null() {
                this[this.tableYSINKO1.A_C115Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C116Null() {
                return this.IsNull(this.tableYSINKO1.A_C116Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C116Null() {
                this[this.tableYSINKO1.A_C116Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C117Null() {
                return this.IsNull(this.tableYSINKO1.A_C117Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C117Null() {
                this[this.tableYSINKO1.A_C117Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C118Null() {
                return this.IsNull(this.tableYSINKO1.A_C118Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C118Null() {
                this[this.tableYSINKO1.A_C118Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C121Null() {
                return this.IsNull(this.tableYSINKO1.A_C121Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C121Null() {
                this[this.tableYSINKO1.A_C121Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C122Null() {
                return this.IsNull(this.tableYSINKO1.A_C122Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C122Null() {
                this[this.tableYSINKO1.A_C122Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C123Null() {
                return this.IsNull(this.tableYSINKO1.A_C123Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_C123Null() {
                this[this.tableYSINKO1.A_C123Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_C124Null() {
                return this.IsNull(this.tableYSINKO1.A_C124Column);
            }
        }
    }
}

#pragma warning restore 1591
