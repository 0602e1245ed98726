namespace Hand.Fendevio.GenkaData {


    public partial class DB : global::System.Data.DataSet {

        private H160101DataTable tableH160101;

        private H160201DataTable tableH160201;

        private H160401DataTable tableH160401;

        private H160601DataTable tableH160601;

        private H160602DataTable tableH160602;

        private H160701DataTable tableH160701;

        private KBUMON1DataTable tableKBUMON1;

        private KGENSO1DataTable tableKGENSO1;

        private KJIGYO1DataTable tableKJIGYO1;

        private KKAMOK1DataTable tableKKAMOK1;

        private KOA2131DataTable tableKOA2131;

        private KOA2231DataTable tableKOA2231;

        private KOA2431DataTable tableKOA2431;

        private KYAKUS1DataTable tableKYAKUS1;

        private SCOLUM1DataTable tableSCOLUM1;

        private SIKKAT1DataTable tableSIKKAT1;

        private SIKKAT2DataTable tableSIKKAT2;

        private SIKKAT3DataTable tableSIKKAT3;

        private SIKKAT4DataTable tableSIKKAT4;

        private SJISSI1DataTable tableSJISSI1;

        private SKOTEI1DataTable tableSKOTEI1;

        private SKOTEI2DataTable tableSKOTEI2;

        private SKOTEI3DataTable tableSKOTEI3;

        private TASSYK1DataTable tableTASSYK1;

        private TGENSY1DataTable tableTGENSY1;

        private TGNSON1DataTable tableTGNSON1;

        private TIDOHR1DataTable tableTIDOHR1;

        private TIDOUK1DataTable tableTIDOUK1;

        private TKOTEI1DataTable tableTKOTEI1;

        private TSOKAT1DataTable tableTSOKAT1;

        private TSYOGK1DataTable tableTSYOGK1;

        private TSYOGK2DataTable tableTSYOGK2;

        private TSYOKY1DataTable tableTSYOKY1;

        private TZOUKA1DataTable tableTZOUKA1;

        private YGENSY1DataTable tableYGENSY1;

        private YSINKO1DataTable tableYSINKO1;

        private YZOUKA1DataTable tableYZOUKA1;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DB() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public H160101DataTable H160101 {
            get {
                return this.tableH160101;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public H160201DataTable H160201 {
            get {
                return this.tableH160201;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public H160401DataTable H160401 {
            get {
                return this.tableH160401;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public H160601DataTable H160601 {
            get {
                return this.tableH160601;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public H160602DataTable H160602 {
            get {
                return this.tableH160602;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public H160701DataTable H160701 {
            get {
                return this.tableH160701;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KBUMON1DataTable KBUMON1 {
            get {
                return this.tableKBUMON1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KGENSO1DataTable KGENSO1 {
            get {
                return this.tableKGENSO1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KJIGYO1DataTable KJIGYO1 {
            get {
                return this.tableKJIGYO1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KKAMOK1DataTable KKAMOK1 {
            get {
                return this.tableKKAMOK1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KOA2131DataTable KOA2131 {
            get {
                return this.tableKOA2131;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KOA2231DataTable KOA2231 {
            get {
                return this.tableKOA2231;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KOA2431DataTable KOA2431 {
            get {
                return this.tableKOA2431;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KYAKUS1DataTable KYAKUS1 {
            get {
                return this.tableKYAKUS1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SCOLUM1DataTable SCOLUM1 {
            get {
                return this.tableSCOLUM1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SIKKAT1DataTable SIKKAT1 {
            get {
                return this.tableSIKKAT1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SIKKAT2DataTable SIKKAT2 {
            get {
                return this.tableSIKKAT2;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SIKKAT3DataTable SIKKAT3 {
            get {
                return this.tableSIKKAT3;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SIKKAT4DataTable SIKKAT4 {
            get {
                return this.tableSIKKAT4;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SJISSI1DataTable SJISSI1 {
            get {
                return this.tableSJISSI1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SKOTEI1DataTable SKOTEI1 {
            get {
                return this.tableSKOTEI1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SKOTEI2DataTable SKOTEI2 {
            get {
                return this.tableSKOTEI2;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SKOTEI3DataTable SKOTEI3 {
            get {
                return this.tableSKOTEI3;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TASSYK1DataTable TASSYK1 {
            get {
                return this.tableTASSYK1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TGENSY1DataTable TGENSY1 {
            get {
                return this.tableTGENSY1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TGNSON1DataTable TGNSON1 {
            get {
                return this.tableTGNSON1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TIDOHR1DataTable TIDOHR1 {
            get {
                return this.tableTIDOHR1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TIDOUK1DataTable TIDOUK1 {
            get {
                return this.tableTIDOUK1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TKOTEI1DataTable TKOTEI1 {
            get {
                return this.tableTKOTEI1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TSOKAT1DataTable TSOKAT1 {
            get {
                return this.tableTSOKAT1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TSYOGK1DataTable TSYOGK1 {
            get {
                return this.tableTSYOGK1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TSYOGK2DataTable TSYOGK2 {
            get {
                return this.tableTSYOGK2;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TSYOKY1DataTable TSYOKY1 {
            get {
                return this.tableTSYOKY1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TZOUKA1DataTable TZOUKA1 {
            get {
                return this.tableTZOUKA1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public YGENSY1DataTable YGENSY1 {
            get {
                return this.tableYGENSY1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public YSINKO1DataTable YSINKO1 {
            get {
                return this.tableYSINKO1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public YZOUKA1DataTable YZOUKA1 {
            get {
                return this.tableYZOUKA1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DB cln = ((DB)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeH160101() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeH160201() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeH160401() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeH160601() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeH160602() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeH160701() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeKBUMON1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeKGENSO1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeKJIGYO1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeKKAMOK1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeKOA2131() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeKOA2231() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeKOA2431() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeKYAKUS1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSCOLUM1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSIKKAT1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSIKKAT2() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSIKKAT3() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSIKKAT4() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSJISSI1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSKOTEI1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSKOTEI2() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSKOTEI3() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTASSYK1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTGENSY1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTGNSON1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTIDOHR1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTIDOUK1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTKOTEI1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTSOKAT1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTSYOGK1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTSYOGK2() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTSYOKY1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTZOUKA1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeYGENSY1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeYSINKO1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeYZOUKA1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableH160101 = ((H160101DataTable)(base.Tables["H160101"]));
            if ((initTable == true)) {
                if ((this.tableH160101 != null)) {
                    this.tableH160101.InitVars();
                }
            }
            this.tableH160201 = ((H160201DataTable)(base.Tables["H160201"]));
            if ((initTable == true)) {
                if ((this.tableH160201 != null)) {
                    this.tableH160201.InitVars();
                }
            }
            this.tableH160401 = ((H160401DataTable)(base.Tables["H160401"]));
            if ((initTable == true)) {
                if ((this.tableH160401 != null)) {
                    this.tableH160401.InitVars();
                }
            }
            this.tableH160601 = ((H160601DataTable)(base.Tables["H160601"]));
            if ((initTable == true)) {
                if ((this.tableH160601 != null)) {
                    this.tableH160601.InitVars();
                }
            }
            this.tableH160602 = ((H160602DataTable)(base.Tables["H160602"]));
            if ((initTable == true)) {
                if ((this.tableH160602 != null)) {
                    this.tableH160602.InitVars();
                }
            }
            this.tableH160701 = ((H160701DataTable)(base.Tables["H160701"]));
            if ((initTable == true)) {
                if ((this.tableH160701 != null)) {
                    this.tableH160701.InitVars();
                }
            }
            this.tableKBUMON1 = ((KBUMON1DataTable)(base.Tables["KBUMON1"]));
            if ((initTable == true)) {
                if ((this.tableKBUMON1 != null)) {
                    this.tableKBUMON1.InitVars();
                }
            }
            this.tableKGENSO1 = ((KGENSO1DataTable)(base.Tables["KGENSO1"]));
            if ((initTable == true)) {
                if ((this.tableKGENSO1 != null)) {
                    this.tableKGENSO1.InitVars();
                }
            }
            this.tableKJIGYO1 = ((KJIGYO1DataTable)(base.Tables["KJIGYO1"]));
            if ((initTable == true)) {
                if ((this.tableKJIGYO1 != null)) {
                    this.tableKJIGYO1.InitVars();
                }
            }
            this.tableKKAMOK1 = ((KKAMOK1DataTable)(base.Tables["KKAMOK1"]));
            if ((initTable == true)) {
                if ((this.tableKKAMOK1 != null)) {
                    this.tableKKAMOK1.InitVars();
                }
            }
            this.tableKOA2131 = ((KOA2131DataTable)(base.Tables["KOA2131"]));
            if ((initTable == true)) {
                if ((this.tableKOA2131 != null)) {
                    this.tableKOA2131.InitVars();
                }
            }
            this.tableKOA2231 = ((KOA2231DataTable)(base.Tables["KOA2231"]));
            if ((initTable == true)) {
                if ((this.tableKOA2231 != null)) {
                    this.tableKOA2231.InitVars();
                }
            }
            this.tableKOA2431 = ((KOA2431DataTable)(base.Tables["KOA2431"]));
            if ((initTable == true)) {
                if ((this.tableKOA2431 != null)) {
                    this.tableKOA2431.InitVars();
                }
            }
            this.tableKYAKUS1 = ((KYAKUS1DataTable)(base.Tables["KYAKUS1"]));
            if ((initTable == true)) {
                if ((this.tableKYAKUS1 != null)) {
                    this.tableKYAKUS1.InitVars();
                }
            }
            this.tableSCOLUM1 = ((SCOLUM1DataTable)(base.Tables["SCOLUM1"]));
            if ((initTable == true)) {
                if ((this.tableSCOLUM1 != null)) {
                    this.tableSCOLUM1.InitVars();
                }
            }
            this.tableSIKKAT1 = ((SIKKAT1DataTable)(base.Tables["SIKKAT1"]));
            if ((initTable == true)) {
                if ((this.tableSIKKAT1 != null)) {
                    this.tableSIKKAT1.InitVars();
                }
            }
            this.tableSIKKAT2 = ((SIKKAT2DataTable)(base.Tables["SIKKAT2"]));
            if ((initTable == true)) {
                if ((this.tableSIKKAT2 != null)) {
                    this.tableSIKKAT2.InitVars();
                }
            }
            this.tableSIKKAT3 = ((SIKKAT3DataTable)(base.Tables["SIKKAT3"]));
            if ((initTable == true)) {
                if ((this.tableSIKKAT3 != null)) {
                    this.tableSIKKAT3.InitVars();
                }
            }
            this.tableSIKKAT4 = ((SIKKAT4DataTable)(base.Tables["SIKKAT4"]));
            if ((initTable == true)) {
                if ((this.tableSIKKAT4 != null)) {
                    this.tableSIKKAT4.InitVars();
                }
            }
            this.tableSJISSI1 = ((SJISSI1DataTable)(base.Tables["SJISSI1"]));
            if ((initTable == true)) {
                if ((this.tableSJISSI1 != null)) {
                    this.tableSJISSI1.InitVars();
                }
            }
            this.tableSKOTEI1 = ((SKOTEI1DataTable)(base.Tables["SKOTEI1"]));
            if ((initTable == true)) {
                if ((this.tableSKOTEI1 != null)) {
                    this.tableSKOTEI1.InitVars();
                }
            }
            this.tableSKOTEI2 = ((SKOTEI2DataTable)(base.Tables["SKOTEI2"]));
            if ((initTable == true)) {
                if ((this.tableSKOTEI2 != null)) {
                    this.tableSKOTEI2.InitVars();
                }
            }
            this.tableSKOTEI3 = ((SKOTEI3DataTable)(base.Tables["SKOTEI3"]));
            if ((initTable == true)) {
                if ((this.tableSKOTEI3 != null)) {
                    this.tableSKOTEI3.InitVars();
                }
            }
            this.tableTASSYK1 = ((TASSYK1DataTable)(base.Tables["TASSYK1"]));
            if ((initTable == true)) {
                if ((this.tableTASSYK1 != null)) {
                    this.tableTASSYK1.InitVars();
                }
            }
            this.tableTGENSY1 = ((TGENSY1DataTable)(base.Tables["TGENSY1"]));
            if ((initTable == true)) {
                if ((this.tableTGENSY1 != null)) {
                    this.tableTGENSY1.InitVars();
                }
            }
            this.tableTGNSON1 = ((TGNSON1DataTable)(base.Tables["TGNSON1"]));
            if ((initTable == true)) {
                if ((this.tableTGNSON1 != null)) {
                    this.tableTGNSON1.InitVars();
                }
            }
            this.tableTIDOHR1 = ((TIDOHR1DataTable)(base.Tables["TIDOHR1"]));
            if ((initTable == true)) {
                if ((this.tableTIDOHR1 != null)) {
                    this.tableTIDOHR1.InitVars();
                }
            }
            this.tableTIDOUK1 = ((TIDOUK1DataTable)(base.Tables["TIDOUK1"]));
            if ((initTable == true)) {
                if ((this.tableTIDOUK1 != null)) {
                    this.tableTIDOUK1.InitVars();
                }
            }
            this.tableTKOTEI1 = ((TKOTEI1DataTable)(base.Tables["TKOTEI1"]));
            if ((initTable == true)) {
                if ((this.tableTKOTEI1 != null)) {
                    this.tableTKOTEI1.InitVars();
                }
            }
            this.tableTSOKAT1 = ((TSOKAT1DataTable)(base.Tables["TSOKAT1"]));
            if ((initTable == true)) {
                if ((this.tableTSOKAT1 != null)) {
                    this.tableTSOKAT1.InitVars();
                }
            }
            this.tableTSYOGK1 = ((TSYOGK1DataTable)(base.Tables["TSYOGK1"]));
            if ((initTable == true)) {
                if ((this.tableTSYOGK1 != null)) {
                    this.tableTSYOGK1.InitVars();
                }
            }
            this.tableTSYOGK2 = ((TSYOGK2DataTable)(base.Tables["TSYOGK2"]));
            if ((initTable == true)) {
                if ((this.tableTSYOGK2 != null)) {
                    this.tableTSYOGK2.InitVars();
                }
            }
            this.tableTSYOKY1 = ((TSYOKY1DataTable)(base.Tables["TSYOKY1"]));
            if ((initTable == true)) {
                if ((this.tableTSYOKY1 != null)) {
                    this.tableTSYOKY1.InitVars();
                }
            }
            this.tableTZOUKA1 = ((TZOUKA1DataTable)(base.Tables["TZOUKA1"]));
            if ((initTable == true)) {
                if ((this.tableTZOUKA1 != null)) {
                    this.tableTZOUKA1.InitVars();
                }
            }
            this.tableYGENSY1 = ((YGENSY1DataTable)(base.Tables["YGENSY1"]));
            if ((initTable == true)) {
                if ((this.tableYGENSY1 != null)) {
                    this.tableYGENSY1.InitVars();
                }
            }
            this.tableYSINKO1 = ((YSINKO1DataTable)(base.Tables["YSINKO1"]));
            if ((initTable == true)) {
                if ((this.tableYSINKO1 != null)) {
                    this.tableYSINKO1.InitVars();
                }
            }
            this.tableYZOUKA1 = ((YZOUKA1DataTable)(base.Tables["YZOUKA1"]));
            if ((initTable == true)) {
                if ((this.tableYZOUKA1 != null)) {
                    this.tableYZOUKA1.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DB";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableH160101 = new H160101DataTable();
            base.Tables.Add(this.tableH160101);
            this.tableH160201 = new H160201DataTable();
            base.Tables.Add(this.tableH160201);
            this.tableH160401 = new H160401DataTable();
            base.Tables.Add(this.tableH160401);
            this.tableH160601 = new H160601DataTable();
            base.Tables.Add(this.tableH160601);
            this.tableH160602 = new H160602DataTable();
            base.Tables.Add(this.tableH160602);
            this.tableH160701 = new H160701DataTable();
            base.Tables.Add(this.tableH160701);
            this.tableKBUMON1 = new KBUMON1DataTable();
            base.Tables.Add(this.tableKBUMON1);
            this.tableKGENSO1 = new KGENSO1DataTable();
            base.Tables.Add(this.tableKGENSO1);
            this.tableKJIGYO1 = new KJIGYO1DataTable();
            base.Tables.Add(this.tableKJIGYO1);
            this.tableKKAMOK1 = new KKAMOK1DataTable();
            base.Tables.Add(this.tableKKAMOK1);
            this.tableKOA2131 = new KOA2131DataTable();
            base.Tables.Add(this.tableKOA2131);
            this.tableKOA2231 = new KOA2231DataTable();
            base.Tables.Add(this.tableKOA2231);
            this.tableKOA2431 = new KOA2431DataTable();
            base.Tables.Add(this.tableKOA2431);
            this.tableKYAKUS1 = new KYAKUS1DataTable();
            base.Tables.Add(this.tableKYAKUS1);
            this.tableSCOLUM1 = new SCOLUM1DataTable();
            base.Tables.Add(this.tableSCOLUM1);
            this.tableSIKKAT1 = new SIKKAT1DataTable();
            base.Tables.Add(this.tableSIKKAT1);
            this.tableSIKKAT2 = new SIKKAT2DataTable();
            base.Tables.Add(this.tableSIKKAT2);
            this.tableSIKKAT3 = new SIKKAT3DataTable();
            base.Tables.Add(this.tableSIKKAT3);
            this.tableSIKKAT4 = new SIKKAT4DataTable();
            base.Tables.Add(this.tableSIKKAT4);
            this.tableSJISSI1 = new SJISSI1DataTable();
            base.Tables.Add(this.tableSJISSI1);
            this.tableSKOTEI1 = new SKOTEI1DataTable();
            base.Tables.Add(this.tableSKOTEI1);
            this.tableSKOTEI2 = new SKOTEI2DataTable();
            base.Tables.Add(this.tableSKOTEI2);
            this.tableSKOTEI3 = new SKOTEI3DataTable();
            base.Tables.Add(this.tableSKOTEI3);
            this.tableTASSYK1 = new TASSYK1DataTable();
            base.Tables.Add(this.tableTASSYK1);
            this.tableTGENSY1 = new TGENSY1DataTable();
            base.Tables.Add(this.tableTGENSY1);
            this.tableTGNSON1 = new TGNSON1DataTable();
            base.Tables.Add(this.tableTGNSON1);
            this.tableTIDOHR1 = new TIDOHR1DataTable();
            base.Tables.Add(this.tableTIDOHR1);
            this.tableTIDOUK1 = new TIDOUK1DataTable();
            base.Tables.Add(this.tableTIDOUK1);
            this.tableTKOTEI1 = new TKOTEI1DataTable();
            base.Tables.Add(this.tableTKOTEI1);
            this.tableTSOKAT1 = new TSOKAT1DataTable();
            base.Tables.Add(this.tableTSOKAT1);
            this.tableTSYOGK1 = new TSYOGK1DataTable();
            base.Tables.Add(this.tableTSYOGK1);
            this.tableTSYOGK2 = new TSYOGK2DataTable();
            base.Tables.Add(this.tableTSYOGK2);
            this.tableTSYOKY1 = new TSYOKY1DataTable();
            base.Tables.Add(this.tableTSYOKY1);
            this.tableTZOUKA1 = new TZOUKA1DataTable();
            base.Tables.Add(this.tableTZOUKA1);
            this.tableYGENSY1 = new YGENSY1DataTable();
            base.Tables.Add(this.tableYGENSY1);
            this.tableYSINKO1 = new YSINKO1DataTable();
            base.Tables.Add(this.tableYSINKO1);
            this.tableYZOUKA1 = new YZOUKA1DataTable();
            base.Tables.Add(this.tableYZOUKA1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
    }
}
