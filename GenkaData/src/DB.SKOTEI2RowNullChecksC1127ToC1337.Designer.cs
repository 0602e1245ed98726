namespace Hand.Fendevio.GenkaData {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SKOTEI2Row : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1127Null() {
                return this.IsNull(this.tableSKOTEI2.C1127Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1127Null() {
                this[this.tableSKOTEI2.C1127Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1130Null() {
                return this.IsNull(this.tableSKOTEI2.C1130Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1130Null() {
                this[this.tableSKOTEI2.C1130Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1131Null() {
                return this.IsNull(this.tableSKOTEI2.C1131Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1131Null() {
                this[this.tableSKOTEI2.C1131Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1132Null() {
                return this.IsNull(this.tableSKOTEI2.C1132Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1132Null() {
                this[this.tableSKOTEI2.C1132Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1133Null() {
                return this.IsNull(this.tableSKOTEI2.C1133Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1133Null() {
                this[this.tableSKOTEI2.C1133Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1134Null() {
                return this.IsNull(this.tableSKOTEI2.C1134Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1134Null() {
                this[this.tableSKOTEI2.C1134Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1135Null() {
                return this.IsNull(this.tableSKOTEI2.C1135Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1135Null() {
                this[this.tableSKOTEI2.C1135Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1136Null() {
                return this.IsNull(this.tableSKOTEI2.C1136Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1136Null() {
                this[this.tableSKOTEI2.C1136Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1137Null() {
                return this.IsNull(this.tableSKOTEI2.C1137Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1137Null() {
                this[this.tableSKOTEI2.C1137Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1140Null() {
                return this.IsNull(this.tableSKOTEI2.C1140Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1140Null() {
                this[this.tableSKOTEI2.C1140Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1141Null() {
                return this.IsNull(this.tableSKOTEI2.C1141Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1141Null() {
                this[this.tableSKOTEI2.C1141Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1143Null() {
                return this.IsNull(this.tableSKOTEI2.C1143Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1143Null() {
                this[this.tableSKOTEI2.C1143Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1145Null() {
                return this.IsNull(this.tableSKOTEI2.C1145Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1145Null() {
                this[this.tableSKOTEI2.C1145Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1146Null() {
                return this.IsNull(this.tableSKOTEI2.C1146Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1146Null() {
                this[this.tableSKOTEI2.C1146Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1150Null() {
                return this.IsNull(this.tableSKOTEI2.C1150Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1150Null() {
                this[this.tableSKOTEI2.C1150Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1151Null() {
                return this.IsNull(this.tableSKOTEI2.C1151Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1151Null() {
                this[this.tableSKOTEI2.C1151Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1152Null() {
                return this.IsNull(this.tableSKOTEI2.C1152Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1152Null() {
                this[this.tableSKOTEI2.C1152Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1153Null() {
                return this.IsNull(this.tableSKOTEI2.C1153Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1153Null() {
                this[this.tableSKOTEI2.C1153Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1154Null() {
                return this.IsNull(this.tableSKOTEI2.C1154Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1154Null() {
                this[this.tableSKOTEI2.C1154Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1155Null() {
                return this.IsNull(this.tableSKOTEI2.C1155Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1155Null() {
                this[this.tableSKOTEI2.C1155Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1156Null() {
                return this.IsNull(this.tableSKOTEI2.C1156Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1156Null() {
                this[this.tableSKOTEI2.C1156Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1157Null() {
                return this.IsNull(this.tableSKOTEI2.C1157Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1157Null() {
                this[this.tableSKOTEI2.C1157Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1200Null() {
                return this.IsNull(this.tableSKOTEI2.C1200Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1200Null() {
                this[this.tableSKOTEI2.C1200Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1201Null() {
                return this.IsNull(this.tableSKOTEI2.C1201Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1201Null() {
                this[this.tableSKOTEI2.C1201Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1202Null() {
                return this.IsNull(this.tableSKOTEI2.C1202Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1202Null() {
                this[this.tableSKOTEI2.C1202Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1204Null() {
                return this.IsNull(this.tableSKOTEI2.C1204Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1204Null() {
                this[this.tableSKOTEI2.C1204Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1206Null() {
                return this.IsNull(this.tableSKOTEI2.C1206Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1206Null() {
                this[this.tableSKOTEI2.C1206Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1207Null() {
                return this.IsNull(this.tableSKOTEI2.C1207Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1207Null() {
                this[this.tableSKOTEI2.C1207Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1210Null() {
                return this.IsNull(this.tableSKOTEI2.C1210Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1210Null() {
                this[this.tableSKOTEI2.C1210Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1211Null() {
                return this.IsNull(this.tableSKOTEI2.C1211Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1211Null() {
                this[this.tableSKOTEI2.C1211Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1212Null() {
                return this.IsNull(this.tableSKOTEI2.C1212Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1212Null() {
                this[this.tableSKOTEI2.C1212Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1213Null() {
                return this.IsNull(this.tableSKOTEI2.C1213Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1213Null() {
                this[this.tableSKOTEI2.C1213Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1214Null() {
                return this.IsNull(this.tableSKOTEI2.C1214Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1214Null() {
                this[this.tableSKOTEI2.C1214Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1215Null() {
                return this.IsNull(this.tableSKOTEI2.C1215Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1215Null() {
                this[this.tableSKOTEI2.C1215Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1216Null() {
                return this.IsNull(this.tableSKOTEI2.C1216Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1216Null() {
                this[this.tableSKOTEI2.C1216Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1217Null() {
                return this.IsNull(this.tableSKOTEI2.C1217Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1217Null() {
                this[this.tableSKOTEI2.C1217Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1220Null() {
                return this.IsNull(this.tableSKOTEI2.C1220Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1220Null() {
                this[this.tableSKOTEI2.C1220Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1221Null() {
                return this.IsNull(this.tableSKOTEI2.C1221Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1221Null() {
                this[this.tableSKOTEI2.C1221Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1222Null() {
                return this.IsNull(this.tableSKOTEI2.C1222Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1222Null() {
                this[this.tableSKOTEI2.C1222Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1223Null() {
                return this.IsNull(this.tableSKOTEI2.C1223Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1223Null() {
                this[this.tableSKOTEI2.C1223Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1224Null() {
                return this.IsNull(this.tableSKOTEI2.C1224Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1224Null() {
                this[this.tableSKOTEI2.C1224Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1225Null() {
                return this.IsNull(this.tableSKOTEI2.C1225Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1225Null() {
                this[this.tableSKOTEI2.C1225Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1226Null() {
                return this.IsNull(this.tableSKOTEI2.C1226Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1226Null() {
                this[this.tableSKOTEI2.C1226Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1227Null() {
                return this.IsNull(this.tableSKOTEI2.C1227Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1227Null() {
                this[this.tableSKOTEI2.C1227Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1230Null() {
                return this.IsNull(this.tableSKOTEI2.C1230Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1230Null() {
                this[this.tableSKOTEI2.C1230Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1231Null() {
                return this.IsNull(this.tableSKOTEI2.C1231Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1231Null() {
                this[this.tableSKOTEI2.C1231Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1232Null() {
                return this.IsNull(this.tableSKOTEI2.C1232Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1232Null() {
                this[this.tableSKOTEI2.C1232Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1233Null() {
                return this.IsNull(this.tableSKOTEI2.C1233Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1233Null() {
                this[this.tableSKOTEI2.C1233Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1234Null() {
                return this.IsNull(this.tableSKOTEI2.C1234Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1234Null() {
                this[this.tableSKOTEI2.C1234Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1235Null() {
                return this.IsNull(this.tableSKOTEI2.C1235Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1235Null() {
                this[this.tableSKOTEI2.C1235Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1236Null() {
                return this.IsNull(this.tableSKOTEI2.C1236Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1236Null() {
                this[this.tableSKOTEI2.C1236Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1237Null() {
                return this.IsNull(this.tableSKOTEI2.C1237Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1237Null() {
                this[this.tableSKOTEI2.C1237Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1240Null() {
                return this.IsNull(this.tableSKOTEI2.C1240Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1240Null() {
                this[this.tableSKOTEI2.C1240Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1241Null() {
                return this.IsNull(this.tableSKOTEI2.C1241Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1241Null() {
                this[this.tableSKOTEI2.C1241Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1243Null() {
                return this.IsNull(this.tableSKOTEI2.C1243Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1243Null() {
                this[this.tableSKOTEI2.C1243Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1245Null() {
                return this.IsNull(this.tableSKOTEI2.C1245Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1245Null() {
                this[this.tableSKOTEI2.C1245Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1246Null() {
                return this.IsNull(this.tableSKOTEI2.C1246Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1246Null() {
                this[this.tableSKOTEI2.C1246Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1250Null() {
                return this.IsNull(this.tableSKOTEI2.C1250Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1250Null() {
                this[this.tableSKOTEI2.C1250Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1251Null() {
                return this.IsNull(this.tableSKOTEI2.C1251Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1251Null() {
                this[this.tableSKOTEI2.C1251Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1252Null() {
                return this.IsNull(this.tableSKOTEI2.C1252Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1252Null() {
                this[this.tableSKOTEI2.C1252Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1253Null() {
                return this.IsNull(this.tableSKOTEI2.C1253Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1253Null() {
                this[this.tableSKOTEI2.C1253Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1254Null() {
                return this.IsNull(this.tableSKOTEI2.C1254Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1254Null() {
                this[this.tableSKOTEI2.C1254Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1255Null() {
                return this.IsNull(this.tableSKOTEI2.C1255Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1255Null() {
                this[this.tableSKOTEI2.C1255Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1256Null() {
                return this.IsNull(this.tableSKOTEI2.C1256Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1256Null() {
                this[this.tableSKOTEI2.C1256Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1257Null() {
                return this.IsNull(this.tableSKOTEI2.C1257Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1257Null() {
                this[this.tableSKOTEI2.C1257Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1300Null() {
                return this.IsNull(this.tableSKOTEI2.C1300Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1300Null() {
                this[this.tableSKOTEI2.C1300Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1301Null() {
                return this.IsNull(this.tableSKOTEI2.C1301Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1301Null() {
                this[this.tableSKOTEI2.C1301Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1302Null() {
                return this.IsNull(this.tableSKOTEI2.C1302Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1302Null() {
                this[this.tableSKOTEI2.C1302Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1304Null() {
                return this.IsNull(this.tableSKOTEI2.C1304Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1304Null() {
                this[this.tableSKOTEI2.C1304Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1306Null() {
                return this.IsNull(this.tableSKOTEI2.C1306Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1306Null() {
                this[this.tableSKOTEI2.C1306Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1307Null() {
                return this.IsNull(this.tableSKOTEI2.C1307Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1307Null() {
                this[this.tableSKOTEI2.C1307Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1310Null() {
                return this.IsNull(this.tableSKOTEI2.C1310Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1310Null() {
                this[this.tableSKOTEI2.C1310Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1311Null() {
                return this.IsNull(this.tableSKOTEI2.C1311Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1311Null() {
                this[this.tableSKOTEI2.C1311Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1312Null() {
                return this.IsNull(this.tableSKOTEI2.C1312Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1312Null() {
                this[this.tableSKOTEI2.C1312Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1313Null() {
                return this.IsNull(this.tableSKOTEI2.C1313Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1313Null() {
                this[this.tableSKOTEI2.C1313Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1314Null() {
                return this.IsNull(this.tableSKOTEI2.C1314Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1314Null() {
                this[this.tableSKOTEI2.C1314Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1315Null() {
                return this.IsNull(this.tableSKOTEI2.C1315Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1315Null() {
                this[this.tableSKOTEI2.C1315Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1316Null() {
                return this.IsNull(this.tableSKOTEI2.C1316Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1316Null() {
                this[this.tableSKOTEI2.C1316Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1317Null() {
                return this.IsNull(this.tableSKOTEI2.C1317Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1317Null() {
                this[this.tableSKOTEI2.C1317Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1320Null() {
                return this.IsNull(this.tableSKOTEI2.C1320Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1320Null() {
                this[this.tableSKOTEI2.C1320Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1321Null() {
                return this.IsNull(this.tableSKOTEI2.C1321Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1321Null() {
                this[this.tableSKOTEI2.C1321Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1322Null() {
                return this.IsNull(this.tableSKOTEI2.C1322Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1322Null() {
                this[this.tableSKOTEI2.C1322Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1323Null() {
                return this.IsNull(this.tableSKOTEI2.C1323Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1323Null() {
                this[this.tableSKOTEI2.C1323Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1324Null() {
                return this.IsNull(this.tableSKOTEI2.C1324Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1324Null() {
                this[this.tableSKOTEI2.C1324Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1325Null() {
                return this.IsNull(this.tableSKOTEI2.C1325Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1325Null() {
                this[this.tableSKOTEI2.C1325Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1326Null() {
                return this.IsNull(this.tableSKOTEI2.C1326Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1326Null() {
                this[this.tableSKOTEI2.C1326Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1327Null() {
                return this.IsNull(this.tableSKOTEI2.C1327Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1327Null() {
                this[this.tableSKOTEI2.C1327Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1330Null() {
                return this.IsNull(this.tableSKOTEI2.C1330Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1330Null() {
                this[this.tableSKOTEI2.C1330Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1331Null() {
                return this.IsNull(this.tableSKOTEI2.C1331Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1331Null() {
                this[this.tableSKOTEI2.C1331Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1332Null() {
                return this.IsNull(this.tableSKOTEI2.C1332Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1332Null() {
                this[this.tableSKOTEI2.C1332Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1333Null() {
                return this.IsNull(this.tableSKOTEI2.C1333Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1333Null() {
                this[this.tableSKOTEI2.C1333Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1334Null() {
                return this.IsNull(this.tableSKOTEI2.C1334Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1334Null() {
                this[this.tableSKOTEI2.C1334Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1335Null() {
                return this.IsNull(this.tableSKOTEI2.C1335Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1335Null() {
                this[this.tableSKOTEI2.C1335Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1336Null() {
                return this.IsNull(this.tableSKOTEI2.C1336Column);
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1336Null() {
                this[this.tableSKOTEI2.C1336Column] = global::System.Convert.DBNull;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1337Null() {
                return this.IsNull(this.tableSKOTEI2.C1337Column);
            }
        }
    }
}

#pragma warning restore 1591
