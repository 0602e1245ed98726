namespace Hand.Fendevio.GenkaData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DB : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SKOTEI1Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC97Null() {
                return this.IsNull(this.tableSKOTEI1.C97Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC97Null() {
                this[this.tableSKOTEI1.C97Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC98Null() {
                return this.IsNull(this.tableSKOTEI1.C98Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC98Null() {
                this[this.tableSKOTEI1.C98Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC99Null() {
                return this.IsNull(this.tableSKOTEI1.C99Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC99Null() {
                this[this.tableSKOTEI1.C99Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC100Null() {
                return this.IsNull(this.tableSKOTEI1.C100Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC100Null() {
                this[this.tableSKOTEI1.C100Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC101Null() {
                return this.IsNull(this.tableSKOTEI1.C101Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC101Null() {
                this[this.tableSKOTEI1.C101Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC102Null() {
                return this.IsNull(this.tableSKOTEI1.C102Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC102Null() {
                this[this.tableSKOTEI1.C102Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC103Null() {
                return this.IsNull(this.tableSKOTEI1.C103Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC103Null() {
                this[this.tableSKOTEI1.C103Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC104Null() {
                return this.IsNull(this.tableSKOTEI1.C104Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC104Null() {
                this[this.tableSKOTEI1.C104Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC105Null() {
                return this.IsNull(this.tableSKOTEI1.C105Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC105Null() {
                this[this.tableSKOTEI1.C105Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC106Null() {
                return this.IsNull(this.tableSKOTEI1.C106Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC106Null() {
                this[this.tableSKOTEI1.C106Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC107Null() {
                return this.IsNull(this.tableSKOTEI1.C107Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC107Null() {
                this[this.tableSKOTEI1.C107Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC108Null() {
                return this.IsNull(this.tableSKOTEI1.C108Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC108Null() {
                this[this.tableSKOTEI1.C108Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC109Null() {
                return this.IsNull(this.tableSKOTEI1.C109Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC109Null() {
                this[this.tableSKOTEI1.C109Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC110Null() {
                return this.IsNull(this.tableSKOTEI1.C110Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC110Null() {
                this[this.tableSKOTEI1.C110Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC111Null() {
                return this.IsNull(this.tableSKOTEI1.C111Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC111Null() {
                this[this.tableSKOTEI1.C111Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC112Null() {
                return this.IsNull(this.tableSKOTEI1.C112Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC112Null() {
                this[this.tableSKOTEI1.C112Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC113Null() {
                return this.IsNull(this.tableSKOTEI1.C113Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC113Null() {
                this[this.tableSKOTEI1.C113Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC114Null() {
                return this.IsNull(this.tableSKOTEI1.C114Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC114Null() {
                this[this.tableSKOTEI1.C114Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC115Null() {
                return this.IsNull(this.tableSKOTEI1.C115Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC115Null() {
                this[this.tableSKOTEI1.C115Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC116Null() {
                return this.IsNull(this.tableSKOTEI1.C116Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC116Null() {
                this[this.tableSKOTEI1.C116Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC117Null() {
                return this.IsNull(this.tableSKOTEI1.C117Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC117Null() {
                this[this.tableSKOTEI1.C117Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC118Null() {
                return this.IsNull(this.tableSKOTEI1.C118Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC118Null() {
                this[this.tableSKOTEI1.C118Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC119Null() {
                return this.IsNull(this.tableSKOTEI1.C119Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC119Null() {
                this[this.tableSKOTEI1.C119Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC120Null() {
                return this.IsNull(this.tableSKOTEI1.C120Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC120Null() {
                this[this.tableSKOTEI1.C120Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC121Null() {
                return this.IsNull(this.tableSKOTEI1.C121Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC121Null() {
                this[this.tableSKOTEI1.C121Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC122Null() {
                return this.IsNull(this.tableSKOTEI1.C122Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC122Null() {
                this[this.tableSKOTEI1.C122Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC123Null() {
                return this.IsNull(this.tableSKOTEI1.C123Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC123Null() {
                this[this.tableSKOTEI1.C123Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC124Null() {
                return this.IsNull(this.tableSKOTEI1.C124Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC124Null() {
                this[this.tableSKOTEI1.C124Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC125Null() {
                return this.IsNull(this.tableSKOTEI1.C125Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC125Null() {
                this[this.tableSKOTEI1.C125Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC126Null() {
                return this.IsNull(this.tableSKOTEI1.C126Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC126Null() {
                this[this.tableSKOTEI1.C126Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC127Null() {
                return this.IsNull(this.tableSKOTEI1.C127Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC127Null() {
                this[this.tableSKOTEI1.C127Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC128Null() {
                return this.IsNull(this.tableSKOTEI1.C128Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC128Null() {
                this[this.tableSKOTEI1.C128Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC129Null() {
                return this.IsNull(this.tableSKOTEI1.C129Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC129Null() {
                this[this.tableSKOTEI1.C129Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC130Null() {
                return this.IsNull(this.tableSKOTEI1.C130Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC130Null() {
                this[this.tableSKOTEI1.C130Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC131Null() {
                return this.IsNull(this.tableSKOTEI1.C131Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC131Null() {
                this[this.tableSKOTEI1.C131Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC132Null() {
                return this.IsNull(this.tableSKOTEI1.C132Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC132Null() {
                this[this.tableSKOTEI1.C132Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC133Null() {
                return this.IsNull(this.tableSKOTEI1.C133Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC133Null() {
                this[this.tableSKOTEI1.C133Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC134Null() {
                return this.IsNull(this.tableSKOTEI1.C134Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC134Null() {
                this[this.tableSKOTEI1.C134Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC135Null() {
                return this.IsNull(this.tableSKOTEI1.C135Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC135Null() {
                this[this.tableSKOTEI1.C135Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC136Null() {
                return this.IsNull(this.tableSKOTEI1.C136Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC136Null() {
                this[this.tableSKOTEI1.C136Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC137Null() {
                return this.IsNull(this.tableSKOTEI1.C137Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC137Null() {
                this[this.tableSKOTEI1.C137Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC138Null() {
                return this.IsNull(this.tableSKOTEI1.C138Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC138Null() {
                this[this.tableSKOTEI1.C138Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC139Null() {
                return this.IsNull(this.tableSKOTEI1.C139Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC139Null() {
                this[this.tableSKOTEI1.C139Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC140Null() {
                return this.IsNull(this.tableSKOTEI1.C140Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC140Null() {
                this[this.tableSKOTEI1.C140Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC141Null() {
                return this.IsNull(this.tableSKOTEI1.C141Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC141Null() {
                this[this.tableSKOTEI1.C141Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC142Null() {
                return this.IsNull(this.tableSKOTEI1.C142Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC142Null() {
                this[this.tableSKOTEI1.C142Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC143Null() {
                return this.IsNull(this.tableSKOTEI1.C143Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC143Null() {
                this[this.tableSKOTEI1.C143Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC144Null() {
                return this.IsNull(this.tableSKOTEI1.C144Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC144Null() {
                this[this.tableSKOTEI1.C144Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC145Null() {
                return this.IsNull(this.tableSKOTEI1.C145Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC145Null() {
                this[this.tableSKOTEI1.C145Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC146Null() {
                return this.IsNull(this.tableSKOTEI1.C146Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC146Null() {
                this[this.tableSKOTEI1.C146Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC147Null() {
                return this.IsNull(this.tableSKOTEI1.C147Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC147Null() {
                this[this.tableSKOTEI1.C147Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC148Null() {
                return this.IsNull(this.tableSKOTEI1.C148Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC148Null() {
                this[this.tableSKOTEI1.C148Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC149Null() {
                return this.IsNull(this.tableSKOTEI1.C149Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC149Null() {
                this[this.tableSKOTEI1.C149Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC150Null() {
                return this.IsNull(this.tableSKOTEI1.C150Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC150Null() {
                this[this.tableSKOTEI1.C150Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC151Null() {
                return this.IsNull(this.tableSKOTEI1.C151Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC151Null() {
                this[this.tableSKOTEI1.C151Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC152Null() {
                return this.IsNull(this.tableSKOTEI1.C152Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC152Null() {
                this[this.tableSKOTEI1.C152Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC153Null() {
                return this.IsNull(this.tableSKOTEI1.C153Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC153Null() {
                this[this.tableSKOTEI1.C153Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC154Null() {
                return this.IsNull(this.tableSKOTEI1.C154Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC154Null() {
                this[this.tableSKOTEI1.C154Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC155Null() {
                return this.IsNull(this.tableSKOTEI1.C155Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC155Null() {
                this[this.tableSKOTEI1.C155Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC156Null() {
                return this.IsNull(this.tableSKOTEI1.C156Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC156Null() {
                this[this.tableSKOTEI1.C156Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC157Null() {
                return this.IsNull(this.tableSKOTEI1.C157Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC157Null() {
                this[this.tableSKOTEI1.C157Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC158Null() {
                return this.IsNull(this.tableSKOTEI1.C158Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC158Null() {
                this[this.tableSKOTEI1.C158Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC159Null() {
                return this.IsNull(this.tableSKOTEI1.C159Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC159Null() {
                this[this.tableSKOTEI1.C159Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC160Null() {
                return this.IsNull(this.tableSKOTEI1.C160Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC160Null() {
                this[this.tableSKOTEI1.C160Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC161Null() {
                return this.IsNull(this.tableSKOTEI1.C161Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC161Null() {
                this[this.tableSKOTEI1.C161Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC162Null() {
                return this.IsNull(this.tableSKOTEI1.C162Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC162Null() {
                this[this.tableSKOTEI1.C162Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC163Null() {
                return this.IsNull(this.tableSKOTEI1.C163Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC163Null() {
                this[this.tableSKOTEI1.C163Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC164Null() {
                return this.IsNull(this.tableSKOTEI1.C164Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC164Null() {
                this[this.tableSKOTEI1.C164Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC165Null() {
                return this.IsNull(this.tableSKOTEI1.C165Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC165Null() {
                this[this.tableSKOTEI1.C165Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC166Null() {
                return this.IsNull(this.tableSKOTEI1.C166Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC166Null() {
                this[this.tableSKOTEI1.C166Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC167Null() {
                return this.IsNull(this.tableSKOTEI1.C167Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC167Null() {
                this[this.tableSKOTEI1.C167Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC168Null() {
                return this.IsNull(this.tableSKOTEI1.C168Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC168Null() {
                this[this.tableSKOTEI1.C168Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC169Null() {
                return this.IsNull(this.tableSKOTEI1.C169Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC169Null() {
                this[this.tableSKOTEI1.C169Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC170Null() {
                return this.IsNull(this.tableSKOTEI1.C170Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC170Null() {
                this[this.tableSKOTEI1.C170Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC171Null() {
                return this.IsNull(this.tableSKOTEI1.C171Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC171Null() {
                this[this.tableSKOTEI1.C171Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC172Null() {
                return this.IsNull(this.tableSKOTEI1.C172Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC172Null() {
                this[this.tableSKOTEI1.C172Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC173Null() {
                return this.IsNull(this.tableSKOTEI1.C173Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC173Null() {
                this[this.tableSKOTEI1.C173Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC174Null() {
                return this.IsNull(this.tableSKOTEI1.C174Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC174Null() {
                this[this.tableSKOTEI1.C174Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC175Null() {
                return this.IsNull(this.tableSKOTEI1.C175Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC175Null() {
                this[this.tableSKOTEI1.C175Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC176Null() {
                return this.IsNull(this.tableSKOTEI1.C176Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC176Null() {
                this[this.tableSKOTEI1.C176Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC177Null() {
                return this.IsNull(this.tableSKOTEI1.C177Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC177Null() {
                this[this.tableSKOTEI1.C177Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC178Null() {
                return this.IsNull(this.tableSKOTEI1.C178Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC178Null() {
                this[this.tableSKOTEI1.C178Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC179Null() {
                return this.IsNull(this.tableSKOTEI1.C179Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC179Null() {
                this[this.tableSKOTEI1.C179Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC180Null() {
                return this.IsNull(this.tableSKOTEI1.C180Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC180Null() {
                this[this.tableSKOTEI1.C180Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC181Null() {
                return this.IsNull(this.tableSKOTEI1.C181Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC181Null() {
                this[this.tableSKOTEI1.C181Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC182Null() {
                return this.IsNull(this.tableSKOTEI1.C182Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC182Null() {
                this[this.tableSKOTEI1.C182Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC183Null() {
                return this.IsNull(this.tableSKOTEI1.C183Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC183Null() {
                this[this.tableSKOTEI1.C183Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC184Null() {
                return this.IsNull(this.tableSKOTEI1.C184Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC184Null() {
                this[this.tableSKOTEI1.C184Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC185Null() {
                return this.IsNull(this.tableSKOTEI1.C185Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC185Null() {
                this[this.tableSKOTEI1.C185Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC186Null() {
                return this.IsNull(this.tableSKOTEI1.C186Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC186Null() {
                this[this.tableSKOTEI1.C186Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC187Null() {
                return this.IsNull(this.tableSKOTEI1.C187Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC187Null() {
                this[this.tableSKOTEI1.C187Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC188Null() {
                return this.IsNull(this.tableSKOTEI1.C188Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC188Null() {
                this[this.tableSKOTEI1.C188Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC189Null() {
                return this.IsNull(this.tableSKOTEI1.C189Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC189Null() {
                this[this.tableSKOTEI1.C189Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC190Null() {
                return this.IsNull(this.tableSKOTEI1.C190Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC190Null() {
                this[this.tableSKOTEI1.C190Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC191Null() {
                return this.IsNull(this.tableSKOTEI1.C191Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC191Null() {
                this[this.tableSKOTEI1.C191Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC192Null() {
                return this.IsNull(this.tableSKOTEI1.C192Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC192Null() {
                this[this.tableSKOTEI1.C192Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC193Null() {
                return this.IsNull(this.tableSKOTEI1.C193Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC193Null() {
                this[this.tableSKOTEI1.C193Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC194Null() {
                return this.IsNull(this.tableSKOTEI1.C194Column);
            }
        }
    }
}
