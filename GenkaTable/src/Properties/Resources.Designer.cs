namespace Hand.Fendevio.GenkaTable.Properties {
    
    
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Hand.Fendevio.GenkaTable.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static byte[] GenkaSKOTEIGrid {
            get {
                object obj = ResourceManager.GetObject("GenkaSKOTEIGrid", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] GenkaToolButtonStyle {
            get {
                object obj = ResourceManager.GetObject("GenkaToolButtonStyle", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static System.Drawing.Bitmap help2 {
            get {
                object obj = ResourceManager.GetObject("help2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap helpHot {
            get {
                object obj = ResourceManager.GetObject("helpHot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string SKOTEI_1 {
            get {
                return ResourceManager.GetString("SKOTEI_1", resourceCulture);
            }
        }
        
        internal static string SKOTEI_1_2_ {
            get {
                return ResourceManager.GetString("SKOTEI_1_2_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_1_3_ {
            get {
                return ResourceManager.GetString("SKOTEI_1_3_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_1_5_ {
            get {
                return ResourceManager.GetString("SKOTEI_1_5_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_10 {
            get {
                return ResourceManager.GetString("SKOTEI_10", resourceCulture);
            }
        }
        
        internal static string SKOTEI_10_1_ {
            get {
                return ResourceManager.GetString("SKOTEI_10_1_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_11 {
            get {
                return ResourceManager.GetString("SKOTEI_11", resourceCulture);
            }
        }
        
        internal static string SKOTEI_11_1_ {
            get {
                return ResourceManager.GetString("SKOTEI_11_1_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_11_2_ {
            get {
                return ResourceManager.GetString("SKOTEI_11_2_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_11_3_ {
            get {
                return ResourceManager.GetString("SKOTEI_11_3_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_12 {
            get {
                return ResourceManager.GetString("SKOTEI_12", resourceCulture);
            }
        }
        
        internal static string SKOTEI_18 {
            get {
                return ResourceManager.GetString("SKOTEI_18", resourceCulture);
            }
        }
        
        internal static string SKOTEI_2 {
            get {
                return ResourceManager.GetString("SKOTEI_2", resourceCulture);
            }
        }
        
        internal static string SKOTEI_2_1_ {
            get {
                return ResourceManager.GetString("SKOTEI_2_1_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_2_10_ {
            get {
                return ResourceManager.GetString("SKOTEI_2_10_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_2_11_ {
            get {
                return ResourceManager.GetString("SKOTEI_2_11_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_2_12_ {
            get {
                return ResourceManager.GetString("SKOTEI_2_12_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_2_13_ {
            get {
                return ResourceManager.GetString("SKOTEI_2_13_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_2_2_ {
            get {
                return ResourceManager.GetString("SKOTEI_2_2_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_2_3_ {
            get {
                return ResourceManager.GetString("SKOTEI_2_3_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_2_4_ {
            get {
                return ResourceManager.GetString("SKOTEI_2_4_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_2_5_ {
            get {
                return ResourceManager.GetString("SKOTEI_2_5_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_2_7_ {
            get {
                return ResourceManager.GetString("SKOTEI_2_7_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_2_8_ {
            get {
                return ResourceManager.GetString("SKOTEI_2_8_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_2_9_ {
            get {
                return ResourceManager.GetString("SKOTEI_2_9_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_3 {
            get {
                return ResourceManager.GetString("SKOTEI_3", resourceCulture);
            }
        }
        
        internal static string SKOTEI_3_1_ {
            get {
                return ResourceManager.GetString("SKOTEI_3_1_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_3_2_ {
            get {
                return ResourceManager.GetString("SKOTEI_3_2_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_3_3_ {
            get {
                return ResourceManager.GetString("SKOTEI_3_3_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_4 {
            get {
                return ResourceManager.GetString("SKOTEI_4", resourceCulture);
            }
        }
        
        internal static string SKOTEI_4_0_2_ {
            get {
                return ResourceManager.GetString("SKOTEI_4_0_2_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_4_1_ {
            get {
                return ResourceManager.GetString("SKOTEI_4_1_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_4_1_2_ {
            get {
                return ResourceManager.GetString("SKOTEI_4_1_2_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_4_10_ {
            get {
                return ResourceManager.GetString("SKOTEI_4_10_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_4_11_ {
            get {
                return ResourceManager.GetString("SKOTEI_4_11_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_4_12_ {
            get {
                return ResourceManager.GetString("SKOTEI_4_12_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_4_12_2_ {
            get {
                return ResourceManager.GetString("SKOTEI_4_12_2_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_4_14_ {
            get {
                return ResourceManager.GetString("SKOTEI_4_14_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_4_14_2_ {
            get {
                return ResourceManager.GetString("SKOTEI_4_14_2_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_4_15_ {
            get {
                return ResourceManager.GetString("SKOTEI_4_15_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_4_15_2_ {
            get {
                return ResourceManager.GetString("SKOTEI_4_15_2_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_4_16_ {
            get {
                return ResourceManager.GetString("SKOTEI_4_16_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_4_17_ {
            get {
                return ResourceManager.GetString("SKOTEI_4_17_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_4_18_ {
            get {
                return ResourceManager.GetString("SKOTEI_4_18_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_4_19_ {
            get {
                return ResourceManager.GetString("SKOTEI_4_19_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_4_2_ {
            get {
                return ResourceManager.GetString("SKOTEI_4_2_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_4_2_2_ {
            get {
                return ResourceManager.GetString("SKOTEI_4_2_2_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_4_20_ {
            get {
                return ResourceManager.GetString("SKOTEI_4_20_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_4_21_ {
            get {
                return ResourceManager.GetString("SKOTEI_4_21_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_4_22_ {
            get {
                return ResourceManager.GetString("SKOTEI_4_22_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_4_3_ {
            get {
                return ResourceManager.GetString("SKOTEI_4_3_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_4_3_2_ {
            get {
                return ResourceManager.GetString("SKOTEI_4_3_2_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_4_4_ {
            get {
                return ResourceManager.GetString("SKOTEI_4_4_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_4_4_2_ {
            get {
                return ResourceManager.GetString("SKOTEI_4_4_2_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_4_5_ {
            get {
                return ResourceManager.GetString("SKOTEI_4_5_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_4_5_2_ {
            get {
                return ResourceManager.GetString("SKOTEI_4_5_2_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_4_6_ {
            get {
                return ResourceManager.GetString("SKOTEI_4_6_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_4_7_ {
            get {
                return ResourceManager.GetString("SKOTEI_4_7_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_4_8_ {
            get {
                return ResourceManager.GetString("SKOTEI_4_8_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_4_9_ {
            get {
                return ResourceManager.GetString("SKOTEI_4_9_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_5 {
            get {
                return ResourceManager.GetString("SKOTEI_5", resourceCulture);
            }
        }
        
        internal static string SKOTEI_5_1_ {
            get {
                return ResourceManager.GetString("SKOTEI_5_1_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_5_2_ {
            get {
                return ResourceManager.GetString("SKOTEI_5_2_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_5_4_ {
            get {
                return ResourceManager.GetString("SKOTEI_5_4_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_5_5_ {
            get {
                return ResourceManager.GetString("SKOTEI_5_5_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_5_6_ {
            get {
                return ResourceManager.GetString("SKOTEI_5_6_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_5_7_ {
            get {
                return ResourceManager.GetString("SKOTEI_5_7_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_6 {
            get {
                return ResourceManager.GetString("SKOTEI_6", resourceCulture);
            }
        }
        
        internal static string SKOTEI_7 {
            get {
                return ResourceManager.GetString("SKOTEI_7", resourceCulture);
            }
        }
        
        internal static string SKOTEI_8 {
            get {
                return ResourceManager.GetString("SKOTEI_8", resourceCulture);
            }
        }
        
        internal static string SKOTEI_8_1_ {
            get {
                return ResourceManager.GetString("SKOTEI_8_1_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_8_2_ {
            get {
                return ResourceManager.GetString("SKOTEI_8_2_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9 {
            get {
                return ResourceManager.GetString("SKOTEI_9", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9_0_2_ {
            get {
                return ResourceManager.GetString("SKOTEI_9_0_2_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9_1_ {
            get {
                return ResourceManager.GetString("SKOTEI_9_1_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9_1_2_ {
            get {
                return ResourceManager.GetString("SKOTEI_9_1_2_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9_10_ {
            get {
                return ResourceManager.GetString("SKOTEI_9_10_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9_11_ {
            get {
                return ResourceManager.GetString("SKOTEI_9_11_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9_12_ {
            get {
                return ResourceManager.GetString("SKOTEI_9_12_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9_13_ {
            get {
                return ResourceManager.GetString("SKOTEI_9_13_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9_14_ {
            get {
                return ResourceManager.GetString("SKOTEI_9_14_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9_15_ {
            get {
                return ResourceManager.GetString("SKOTEI_9_15_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9_16_ {
            get {
                return ResourceManager.GetString("SKOTEI_9_16_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9_17_ {
            get {
                return ResourceManager.GetString("SKOTEI_9_17_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9_18_ {
            get {
                return ResourceManager.GetString("SKOTEI_9_18_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9_19_ {
            get {
                return ResourceManager.GetString("SKOTEI_9_19_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9_2_ {
            get {
                return ResourceManager.GetString("SKOTEI_9_2_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9_20_ {
            get {
                return ResourceManager.GetString("SKOTEI_9_20_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9_21_ {
            get {
                return ResourceManager.GetString("SKOTEI_9_21_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9_22_ {
            get {
                return ResourceManager.GetString("SKOTEI_9_22_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9_23_ {
            get {
                return ResourceManager.GetString("SKOTEI_9_23_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9_24_ {
            get {
                return ResourceManager.GetString("SKOTEI_9_24_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9_25_ {
            get {
                return ResourceManager.GetString("SKOTEI_9_25_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9_25_2_ {
            get {
                return ResourceManager.GetString("SKOTEI_9_25_2_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9_26_ {
            get {
                return ResourceManager.GetString("SKOTEI_9_26_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9_26_2_ {
            get {
                return ResourceManager.GetString("SKOTEI_9_26_2_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9_27_ {
            get {
                return ResourceManager.GetString("SKOTEI_9_27_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9_28_ {
            get {
                return ResourceManager.GetString("SKOTEI_9_28_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9_29_ {
            get {
                return ResourceManager.GetString("SKOTEI_9_29_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9_3_ {
            get {
                return ResourceManager.GetString("SKOTEI_9_3_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9_30_ {
            get {
                return ResourceManager.GetString("SKOTEI_9_30_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9_31_ {
            get {
                return ResourceManager.GetString("SKOTEI_9_31_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9_32_ {
            get {
                return ResourceManager.GetString("SKOTEI_9_32_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9_4_ {
            get {
                return ResourceManager.GetString("SKOTEI_9_4_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9_4_2_ {
            get {
                return ResourceManager.GetString("SKOTEI_9_4_2_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9_5_ {
            get {
                return ResourceManager.GetString("SKOTEI_9_5_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9_5_2_ {
            get {
                return ResourceManager.GetString("SKOTEI_9_5_2_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9_6_ {
            get {
                return ResourceManager.GetString("SKOTEI_9_6_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9_6_2_ {
            get {
                return ResourceManager.GetString("SKOTEI_9_6_2_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9_7_ {
            get {
                return ResourceManager.GetString("SKOTEI_9_7_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9_7_2_ {
            get {
                return ResourceManager.GetString("SKOTEI_9_7_2_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9_8_ {
            get {
                return ResourceManager.GetString("SKOTEI_9_8_", resourceCulture);
            }
        }
        
        internal static string SKOTEI_9_9_ {
            get {
                return ResourceManager.GetString("SKOTEI_9_9_", resourceCulture);
            }
        }
    }
}
