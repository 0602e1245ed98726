namespace Hand.Fendevio.GenkaData
{
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DB : DataSet
    {
        public partial class SKOTEI2Row : DataRow
        {
            [DebuggerNonUserCode()]

            public void SetC915Null()
            {

                this[this.tableSKOTEI2.C915Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC916Null()
            {
                return this.IsNull(this.tableSKOTEI2.C916Column);
            }

            [DebuggerNonUserCode()]

            public void SetC916Null()
            {

                this[this.tableSKOTEI2.C916Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC917Null()
            {
                return this.IsNull(this.tableSKOTEI2.C917Column);
            }

            [DebuggerNonUserCode()]

            public void SetC917Null()
            {

                this[this.tableSKOTEI2.C917Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC920Null()
            {
                return this.IsNull(this.tableSKOTEI2.C920Column);
            }

            [DebuggerNonUserCode()]

            public void SetC920Null()
            {

                this[this.tableSKOTEI2.C920Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC921Null()
            {
                return this.IsNull(this.tableSKOTEI2.C921Column);
            }

            [DebuggerNonUserCode()]

            public void SetC921Null()
            {

                this[this.tableSKOTEI2.C921Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC922Null()
            {
                return this.IsNull(this.tableSKOTEI2.C922Column);
            }

            [DebuggerNonUserCode()]

            public void SetC922Null()
            {

                this[this.tableSKOTEI2.C922Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC923Null()
            {
                return this.IsNull(this.tableSKOTEI2.C923Column);
            }

            [DebuggerNonUserCode()]

            public void SetC923Null()
            {

                this[this.tableSKOTEI2.C923Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC924Null()
            {
                return this.IsNull(this.tableSKOTEI2.C924Column);
            }

            [DebuggerNonUserCode()]

            public void SetC924Null()
            {

                this[this.tableSKOTEI2.C924Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC925Null()
            {
                return this.IsNull(this.tableSKOTEI2.C925Column);
            }

            [DebuggerNonUserCode()]

            public void SetC925Null()
            {

                this[this.tableSKOTEI2.C925Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC926Null()
            {
                return this.IsNull(this.tableSKOTEI2.C926Column);
            }

            [DebuggerNonUserCode()]

            public void SetC926Null()
            {

                this[this.tableSKOTEI2.C926Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC927Null()
            {
                return this.IsNull(this.tableSKOTEI2.C927Column);
            }

            [DebuggerNonUserCode()]

            public void SetC927Null()
            {

                this[this.tableSKOTEI2.C927Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC930Null()
            {
                return this.IsNull(this.tableSKOTEI2.C930Column);
            }

            [DebuggerNonUserCode()]

            public void SetC930Null()
            {

                this[this.tableSKOTEI2.C930Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC931Null()
            {
                return this.IsNull(this.tableSKOTEI2.C931Column);
            }

            [DebuggerNonUserCode()]

            public void SetC931Null()
            {

                this[this.tableSKOTEI2.C931Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC932Null()
            {
                return this.IsNull(this.tableSKOTEI2.C932Column);
            }

            [DebuggerNonUserCode()]

            public void SetC932Null()
            {

                this[this.tableSKOTEI2.C932Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC933Null()
            {
                return this.IsNull(this.tableSKOTEI2.C933Column);
            }

            [DebuggerNonUserCode()]

            public void SetC933Null()
            {

                this[this.tableSKOTEI2.C933Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC934Null()
            {
                return this.IsNull(this.tableSKOTEI2.C934Column);
            }

            [DebuggerNonUserCode()]

            public void SetC934Null()
            {

                this[this.tableSKOTEI2.C934Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC935Null()
            {
                return this.IsNull(this.tableSKOTEI2.C935Column);
            }

            [DebuggerNonUserCode()]

            public void SetC935Null()
            {

                this[this.tableSKOTEI2.C935Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC936Null()
            {
                return this.IsNull(this.tableSKOTEI2.C936Column);
            }

            [DebuggerNonUserCode()]

            public void SetC936Null()
            {

                this[this.tableSKOTEI2.C936Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC937Null()
            {
                return this.IsNull(this.tableSKOTEI2.C937Column);
            }

            [DebuggerNonUserCode()]

            public void SetC937Null()
            {

                this[this.tableSKOTEI2.C937Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC940Null()
            {
                return this.IsNull(this.tableSKOTEI2.C940Column);
            }

            [DebuggerNonUserCode()]

            public void SetC940Null()
            {

                this[this.tableSKOTEI2.C940Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC941Null()
            {
                return this.IsNull(this.tableSKOTEI2.C941Column);
            }

            [DebuggerNonUserCode()]

            public void SetC941Null()
            {

                this[this.tableSKOTEI2.C941Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC943Null()
            {
                return this.IsNull(this.tableSKOTEI2.C943Column);
            }

            [DebuggerNonUserCode()]

            public void SetC943Null()
            {

                this[this.tableSKOTEI2.C943Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC945Null()
            {
                return this.IsNull(this.tableSKOTEI2.C945Column);
            }

            [DebuggerNonUserCode()]

            public void SetC945Null()
            {

                this[this.tableSKOTEI2.C945Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC946Null()
            {
                return this.IsNull(this.tableSKOTEI2.C946Column);
            }

            [DebuggerNonUserCode()]

            public void SetC946Null()
            {

                this[this.tableSKOTEI2.C946Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC950Null()
            {
                return this.IsNull(this.tableSKOTEI2.C950Column);
            }

            [DebuggerNonUserCode()]

            public void SetC950Null()
            {

                this[this.tableSKOTEI2.C950Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC951Null()
            {
                return this.IsNull(this.tableSKOTEI2.C951Column);
            }

            [DebuggerNonUserCode()]

            public void SetC951Null()
            {

                this[this.tableSKOTEI2.C951Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC952Null()
            {
                return this.IsNull(this.tableSKOTEI2.C952Column);
            }

            [DebuggerNonUserCode()]

            public void SetC952Null()
            {

                this[this.tableSKOTEI2.C952Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC953Null()
            {
                return this.IsNull(this.tableSKOTEI2.C953Column);
            }

            [DebuggerNonUserCode()]

            public void SetC953Null()
            {

                this[this.tableSKOTEI2.C953Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC954Null()
            {
                return this.IsNull(this.tableSKOTEI2.C954Column);
            }

            [DebuggerNonUserCode()]

            public void SetC954Null()
            {

                this[this.tableSKOTEI2.C954Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC955Null()
            {
                return this.IsNull(this.tableSKOTEI2.C955Column);
            }

            [DebuggerNonUserCode()]

            public void SetC955Null()
            {

                this[this.tableSKOTEI2.C955Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC956Null()
            {
                return this.IsNull(this.tableSKOTEI2.C956Column);
            }

            [DebuggerNonUserCode()]

            public void SetC956Null()
            {

                this[this.tableSKOTEI2.C956Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC957Null()
            {
                return this.IsNull(this.tableSKOTEI2.C957Column);
            }

            [DebuggerNonUserCode()]

            public void SetC957Null()
            {

                this[this.tableSKOTEI2.C957Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1000Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1000Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1000Null()
            {

                this[this.tableSKOTEI2.C1000Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1001Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1001Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1001Null()
            {

                this[this.tableSKOTEI2.C1001Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1002Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1002Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1002Null()
            {

                this[this.tableSKOTEI2.C1002Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1004Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1004Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1004Null()
            {

                this[this.tableSKOTEI2.C1004Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1006Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1006Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1006Null()
            {

                this[this.tableSKOTEI2.C1006Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1007Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1007Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1007Null()
            {

                this[this.tableSKOTEI2.C1007Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1010Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1010Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1010Null()
            {

                this[this.tableSKOTEI2.C1010Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1011Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1011Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1011Null()
            {

                this[this.tableSKOTEI2.C1011Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1012Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1012Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1012Null()
            {

                this[this.tableSKOTEI2.C1012Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1013Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1013Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1013Null()
            {

                this[this.tableSKOTEI2.C1013Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1014Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1014Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1014Null()
            {

                this[this.tableSKOTEI2.C1014Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1015Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1015Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1015Null()
            {

                this[this.tableSKOTEI2.C1015Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1016Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1016Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1016Null()
            {

                this[this.tableSKOTEI2.C1016Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1017Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1017Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1017Null()
            {

                this[this.tableSKOTEI2.C1017Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1020Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1020Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1020Null()
            {

                this[this.tableSKOTEI2.C1020Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1021Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1021Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1021Null()
            {

                this[this.tableSKOTEI2.C1021Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1022Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1022Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1022Null()
            {

                this[this.tableSKOTEI2.C1022Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1023Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1023Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1023Null()
            {

                this[this.tableSKOTEI2.C1023Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1024Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1024Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1024Null()
            {

                this[this.tableSKOTEI2.C1024Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1025Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1025Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1025Null()
            {

                this[this.tableSKOTEI2.C1025Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1026Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1026Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1026Null()
            {

                this[this.tableSKOTEI2.C1026Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1027Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1027Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1027Null()
            {

                this[this.tableSKOTEI2.C1027Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1030Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1030Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1030Null()
            {

                this[this.tableSKOTEI2.C1030Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1031Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1031Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1031Null()
            {

                this[this.tableSKOTEI2.C1031Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1032Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1032Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1032Null()
            {

                this[this.tableSKOTEI2.C1032Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1033Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1033Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1033Null()
            {

                this[this.tableSKOTEI2.C1033Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1034Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1034Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1034Null()
            {

                this[this.tableSKOTEI2.C1034Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1035Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1035Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1035Null()
            {

                this[this.tableSKOTEI2.C1035Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1036Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1036Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1036Null()
            {

                this[this.tableSKOTEI2.C1036Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1037Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1037Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1037Null()
            {

                this[this.tableSKOTEI2.C1037Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1040Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1040Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1040Null()
            {

                this[this.tableSKOTEI2.C1040Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1041Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1041Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1041Null()
            {

                this[this.tableSKOTEI2.C1041Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1043Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1043Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1043Null()
            {

                this[this.tableSKOTEI2.C1043Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1045Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1045Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1045Null()
            {

                this[this.tableSKOTEI2.C1045Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1046Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1046Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1046Null()
            {

                this[this.tableSKOTEI2.C1046Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1050Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1050Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1050Null()
            {

                this[this.tableSKOTEI2.C1050Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1051Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1051Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1051Null()
            {

                this[this.tableSKOTEI2.C1051Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1052Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1052Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1052Null()
            {

                this[this.tableSKOTEI2.C1052Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1053Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1053Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1053Null()
            {

                this[this.tableSKOTEI2.C1053Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1054Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1054Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1054Null()
            {

                this[this.tableSKOTEI2.C1054Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1055Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1055Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1055Null()
            {

                this[this.tableSKOTEI2.C1055Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1056Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1056Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1056Null()
            {

                this[this.tableSKOTEI2.C1056Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1057Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1057Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1057Null()
            {

                this[this.tableSKOTEI2.C1057Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1100Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1100Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1100Null()
            {

                this[this.tableSKOTEI2.C1100Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1101Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1101Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1101Null()
            {

                this[this.tableSKOTEI2.C1101Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1102Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1102Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1102Null()
            {

                this[this.tableSKOTEI2.C1102Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1104Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1104Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1104Null()
            {

                this[this.tableSKOTEI2.C1104Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1106Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1106Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1106Null()
            {

                this[this.tableSKOTEI2.C1106Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1107Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1107Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1107Null()
            {

                this[this.tableSKOTEI2.C1107Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1110Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1110Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1110Null()
            {

                this[this.tableSKOTEI2.C1110Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1111Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1111Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1111Null()
            {

                this[this.tableSKOTEI2.C1111Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1112Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1112Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1112Null()
            {

                this[this.tableSKOTEI2.C1112Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1113Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1113Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1113Null()
            {

                this[this.tableSKOTEI2.C1113Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1114Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1114Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1114Null()
            {

                this[this.tableSKOTEI2.C1114Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1115Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1115Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1115Null()
            {

                this[this.tableSKOTEI2.C1115Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1116Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1116Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1116Null()
            {

                this[this.tableSKOTEI2.C1116Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1117Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1117Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1117Null()
            {

                this[this.tableSKOTEI2.C1117Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1120Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1120Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1120Null()
            {

                this[this.tableSKOTEI2.C1120Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1121Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1121Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1121Null()
            {

                this[this.tableSKOTEI2.C1121Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1122Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1122Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1122Null()
            {

                this[this.tableSKOTEI2.C1122Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1123Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1123Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1123Null()
            {

                this[this.tableSKOTEI2.C1123Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1124Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1124Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1124Null()
            {

                this[this.tableSKOTEI2.C1124Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1125Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1125Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1125Null()
            {

                this[this.tableSKOTEI2.C1125Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]

            public bool IsC1126Null()
            {
                return this.IsNull(this.tableSKOTEI2.C1126Column);
            }

            [DebuggerNonUserCode()]

            public void SetC1126Null()
            {

                this[this.tableSKOTEI2.C1126Column] = System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
