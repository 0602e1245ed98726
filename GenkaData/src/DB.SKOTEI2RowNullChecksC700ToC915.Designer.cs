namespace Hand.Fendevio.GenkaData {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DB : global::System.Data.DataSet {
        public partial class SKOTEI2Row : global::System.Data.DataRow {

            private SKOTEI2DataTable tableSKOTEI2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC700Null() {
                this[this.tableSKOTEI2.C700Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC701Null() {
                return this.IsNull(this.tableSKOTEI2.C701Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC701Null() {
                this[this.tableSKOTEI2.C701Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC702Null() {
                return this.IsNull(this.tableSKOTEI2.C702Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC702Null() {
                this[this.tableSKOTEI2.C702Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC704Null() {
                return this.IsNull(this.tableSKOTEI2.C704Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC704Null() {
                this[this.tableSKOTEI2.C704Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC706Null() {
                return this.IsNull(this.tableSKOTEI2.C706Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC706Null() {
                this[this.tableSKOTEI2.C706Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC707Null() {
                return this.IsNull(this.tableSKOTEI2.C707Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC707Null() {
                this[this.tableSKOTEI2.C707Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC710Null() {
                return this.IsNull(this.tableSKOTEI2.C710Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC710Null() {
                this[this.tableSKOTEI2.C710Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC711Null() {
                return this.IsNull(this.tableSKOTEI2.C711Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC711Null() {
                this[this.tableSKOTEI2.C711Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC712Null() {
                return this.IsNull(this.tableSKOTEI2.C712Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC712Null() {
                this[this.tableSKOTEI2.C712Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC713Null() {
                return this.IsNull(this.tableSKOTEI2.C713Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC713Null() {
                this[this.tableSKOTEI2.C713Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC714Null() {
                return this.IsNull(this.tableSKOTEI2.C714Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC714Null() {
                this[this.tableSKOTEI2.C714Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC715Null() {
                return this.IsNull(this.tableSKOTEI2.C715Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC715Null() {
                this[this.tableSKOTEI2.C715Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC716Null() {
                return this.IsNull(this.tableSKOTEI2.C716Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC716Null() {
                this[this.tableSKOTEI2.C716Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC717Null() {
                return this.IsNull(this.tableSKOTEI2.C717Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC717Null() {
                this[this.tableSKOTEI2.C717Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC720Null() {
                return this.IsNull(this.tableSKOTEI2.C720Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC720Null() {
                this[this.tableSKOTEI2.C720Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC721Null() {
                return this.IsNull(this.tableSKOTEI2.C721Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC721Null() {
                this[this.tableSKOTEI2.C721Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC722Null() {
                return this.IsNull(this.tableSKOTEI2.C722Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC722Null() {
                this[this.tableSKOTEI2.C722Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC723Null() {
                return this.IsNull(this.tableSKOTEI2.C723Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC723Null() {
                this[this.tableSKOTEI2.C723Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC724Null() {
                return this.IsNull(this.tableSKOTEI2.C724Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC724Null() {
                this[this.tableSKOTEI2.C724Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC725Null() {
                return this.IsNull(this.tableSKOTEI2.C725Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC725Null() {
                this[this.tableSKOTEI2.C725Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC726Null() {
                return this.IsNull(this.tableSKOTEI2.C726Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC726Null() {
                this[this.tableSKOTEI2.C726Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC727Null() {
                return this.IsNull(this.tableSKOTEI2.C727Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC727Null() {
                this[this.tableSKOTEI2.C727Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC730Null() {
                return this.IsNull(this.tableSKOTEI2.C730Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC730Null() {
                this[this.tableSKOTEI2.C730Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC731Null() {
                return this.IsNull(this.tableSKOTEI2.C731Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC731Null() {
                this[this.tableSKOTEI2.C731Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC732Null() {
                return this.IsNull(this.tableSKOTEI2.C732Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC732Null() {
                this[this.tableSKOTEI2.C732Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC733Null() {
                return this.IsNull(this.tableSKOTEI2.C733Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC733Null() {
                this[this.tableSKOTEI2.C733Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC734Null() {
                return this.IsNull(this.tableSKOTEI2.C734Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC734Null() {
                this[this.tableSKOTEI2.C734Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC735Null() {
                return this.IsNull(this.tableSKOTEI2.C735Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC735Null() {
                this[this.tableSKOTEI2.C735Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC736Null() {
                return this.IsNull(this.tableSKOTEI2.C736Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC736Null() {
                this[this.tableSKOTEI2.C736Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC737Null() {
                return this.IsNull(this.tableSKOTEI2.C737Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC737Null() {
                this[this.tableSKOTEI2.C737Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC740Null() {
                return this.IsNull(this.tableSKOTEI2.C740Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC740Null() {
                this[this.tableSKOTEI2.C740Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC741Null() {
                return this.IsNull(this.tableSKOTEI2.C741Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC741Null() {
                this[this.tableSKOTEI2.C741Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC743Null() {
                return this.IsNull(this.tableSKOTEI2.C743Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC743Null() {
                this[this.tableSKOTEI2.C743Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC745Null() {
                return this.IsNull(this.tableSKOTEI2.C745Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC745Null() {
                this[this.tableSKOTEI2.C745Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC746Null() {
                return this.IsNull(this.tableSKOTEI2.C746Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC746Null() {
                this[this.tableSKOTEI2.C746Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC750Null() {
                return this.IsNull(this.tableSKOTEI2.C750Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC750Null() {
                this[this.tableSKOTEI2.C750Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC751Null() {
                return this.IsNull(this.tableSKOTEI2.C751Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC751Null() {
                this[this.tableSKOTEI2.C751Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC752Null() {
                return this.IsNull(this.tableSKOTEI2.C752Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC752Null() {
                this[this.tableSKOTEI2.C752Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC753Null() {
                return this.IsNull(this.tableSKOTEI2.C753Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC753Null() {
                this[this.tableSKOTEI2.C753Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC754Null() {
                return this.IsNull(this.tableSKOTEI2.C754Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC754Null() {
                this[this.tableSKOTEI2.C754Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC755Null() {
                return this.IsNull(this.tableSKOTEI2.C755Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC755Null() {
                this[this.tableSKOTEI2.C755Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC756Null() {
                return this.IsNull(this.tableSKOTEI2.C756Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC756Null() {
                this[this.tableSKOTEI2.C756Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC757Null() {
                return this.IsNull(this.tableSKOTEI2.C757Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC757Null() {
                this[this.tableSKOTEI2.C757Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC800Null() {
                return this.IsNull(this.tableSKOTEI2.C800Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC800Null() {
                this[this.tableSKOTEI2.C800Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC801Null() {
                return this.IsNull(this.tableSKOTEI2.C801Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC801Null() {
                this[this.tableSKOTEI2.C801Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC802Null() {
                return this.IsNull(this.tableSKOTEI2.C802Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC802Null() {
                this[this.tableSKOTEI2.C802Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC804Null() {
                return this.IsNull(this.tableSKOTEI2.C804Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC804Null() {
                this[this.tableSKOTEI2.C804Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC806Null() {
                return this.IsNull(this.tableSKOTEI2.C806Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC806Null() {
                this[this.tableSKOTEI2.C806Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC807Null() {
                return this.IsNull(this.tableSKOTEI2.C807Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC807Null() {
                this[this.tableSKOTEI2.C807Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC810Null() {
                return this.IsNull(this.tableSKOTEI2.C810Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC810Null() {
                this[this.tableSKOTEI2.C810Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC811Null() {
                return this.IsNull(this.tableSKOTEI2.C811Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC811Null() {
                this[this.tableSKOTEI2.C811Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC812Null() {
                return this.IsNull(this.tableSKOTEI2.C812Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC812Null() {
                this[this.tableSKOTEI2.C812Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC813Null() {
                return this.IsNull(this.tableSKOTEI2.C813Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC813Null() {
                this[this.tableSKOTEI2.C813Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC814Null() {
                return this.IsNull(this.tableSKOTEI2.C814Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC814Null() {
                this[this.tableSKOTEI2.C814Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC815Null() {
                return this.IsNull(this.tableSKOTEI2.C815Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC815Null() {
                this[this.tableSKOTEI2.C815Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC816Null() {
                return this.IsNull(this.tableSKOTEI2.C816Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC816Null() {
                this[this.tableSKOTEI2.C816Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC817Null() {
                return this.IsNull(this.tableSKOTEI2.C817Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC817Null() {
                this[this.tableSKOTEI2.C817Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC820Null() {
                return this.IsNull(this.tableSKOTEI2.C820Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC820Null() {
                this[this.tableSKOTEI2.C820Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC821Null() {
                return this.IsNull(this.tableSKOTEI2.C821Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC821Null() {
                this[this.tableSKOTEI2.C821Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC822Null() {
                return this.IsNull(this.tableSKOTEI2.C822Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC822Null() {
                this[this.tableSKOTEI2.C822Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC823Null() {
                return this.IsNull(this.tableSKOTEI2.C823Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC823Null() {
                this[this.tableSKOTEI2.C823Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC824Null() {
                return this.IsNull(this.tableSKOTEI2.C824Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC824Null() {
                this[this.tableSKOTEI2.C824Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC825Null() {
                return this.IsNull(this.tableSKOTEI2.C825Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC825Null() {
                this[this.tableSKOTEI2.C825Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC826Null() {
                return this.IsNull(this.tableSKOTEI2.C826Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC826Null() {
                this[this.tableSKOTEI2.C826Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC827Null() {
                return this.IsNull(this.tableSKOTEI2.C827Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC827Null() {
                this[this.tableSKOTEI2.C827Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC830Null() {
                return this.IsNull(this.tableSKOTEI2.C830Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC830Null() {
                this[this.tableSKOTEI2.C830Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC831Null() {
                return this.IsNull(this.tableSKOTEI2.C831Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC831Null() {
                this[this.tableSKOTEI2.C831Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC832Null() {
                return this.IsNull(this.tableSKOTEI2.C832Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC832Null() {
                this[this.tableSKOTEI2.C832Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC833Null() {
                return this.IsNull(this.tableSKOTEI2.C833Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC833Null() {
                this[this.tableSKOTEI2.C833Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC834Null() {
                return this.IsNull(this.tableSKOTEI2.C834Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC834Null() {
                this[this.tableSKOTEI2.C834Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC835Null() {
                return this.IsNull(this.tableSKOTEI2.C835Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC835Null() {
                this[this.tableSKOTEI2.C835Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC836Null() {
                return this.IsNull(this.tableSKOTEI2.C836Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC836Null() {
                this[this.tableSKOTEI2.C836Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC837Null() {
                return this.IsNull(this.tableSKOTEI2.C837Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC837Null() {
                this[this.tableSKOTEI2.C837Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC840Null() {
                return this.IsNull(this.tableSKOTEI2.C840Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC840Null() {
                this[this.tableSKOTEI2.C840Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC841Null() {
                return this.IsNull(this.tableSKOTEI2.C841Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC841Null() {
                this[this.tableSKOTEI2.C841Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC843Null() {
                return this.IsNull(this.tableSKOTEI2.C843Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC843Null() {
                this[this.tableSKOTEI2.C843Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC845Null() {
                return this.IsNull(this.tableSKOTEI2.C845Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC845Null() {
                this[this.tableSKOTEI2.C845Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC846Null() {
                return this.IsNull(this.tableSKOTEI2.C846Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC846Null() {
                this[this.tableSKOTEI2.C846Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC850Null() {
                return this.IsNull(this.tableSKOTEI2.C850Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC850Null() {
                this[this.tableSKOTEI2.C850Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC851Null() {
                return this.IsNull(this.tableSKOTEI2.C851Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC851Null() {
                this[this.tableSKOTEI2.C851Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC852Null() {
                return this.IsNull(this.tableSKOTEI2.C852Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC852Null() {
                this[this.tableSKOTEI2.C852Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC853Null() {
                return this.IsNull(this.tableSKOTEI2.C853Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC853Null() {
                this[this.tableSKOTEI2.C853Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC854Null() {
                return this.IsNull(this.tableSKOTEI2.C854Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC854Null() {
                this[this.tableSKOTEI2.C854Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC855Null() {
                return this.IsNull(this.tableSKOTEI2.C855Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC855Null() {
                this[this.tableSKOTEI2.C855Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC856Null() {
                return this.IsNull(this.tableSKOTEI2.C856Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC856Null() {
                this[this.tableSKOTEI2.C856Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC857Null() {
                return this.IsNull(this.tableSKOTEI2.C857Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC857Null() {
                this[this.tableSKOTEI2.C857Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC900Null() {
                return this.IsNull(this.tableSKOTEI2.C900Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC900Null() {
                this[this.tableSKOTEI2.C900Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC901Null() {
                return this.IsNull(this.tableSKOTEI2.C901Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC901Null() {
                this[this.tableSKOTEI2.C901Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC902Null() {
                return this.IsNull(this.tableSKOTEI2.C902Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC902Null() {
                this[this.tableSKOTEI2.C902Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC904Null() {
                return this.IsNull(this.tableSKOTEI2.C904Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC904Null() {
                this[this.tableSKOTEI2.C904Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC906Null() {
                return this.IsNull(this.tableSKOTEI2.C906Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC906Null() {
                this[this.tableSKOTEI2.C906Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC907Null() {
                return this.IsNull(this.tableSKOTEI2.C907Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC907Null() {
                this[this.tableSKOTEI2.C907Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC910Null() {
                return this.IsNull(this.tableSKOTEI2.C910Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC910Null() {
                this[this.tableSKOTEI2.C910Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC911Null() {
                return this.IsNull(this.tableSKOTEI2.C911Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC911Null() {
                this[this.tableSKOTEI2.C911Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC912Null() {
                return this.IsNull(this.tableSKOTEI2.C912Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC912Null() {
                this[this.tableSKOTEI2.C912Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC913Null() {
                return this.IsNull(this.tableSKOTEI2.C913Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC913Null() {
                this[this.tableSKOTEI2.C913Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC914Null() {
                return this.IsNull(this.tableSKOTEI2.C914Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC914Null() {
                this[this.tableSKOTEI2.C914Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC915Null() {
                return this.IsNull(this.tableSKOTEI2.C915Column);
            }
        }
    }
}
