/*
 * Loads the table schema from an embedded XSD into a DataManager and turns stored integer codes
 * into print text and back. It builds filtered two-column choice lists and keeps the link-version
 * stamp. Most conversions walk an enum's values, compare the number or the name, and fall back to
 * a default, 0 or "" instead of throwing. The list builders ask an IsHidden… rule for each asset
 * kind, so a list depends on the KamokuType and, for depreciation methods, on flags of an SKOTEI1
 * row. GetKeikaNensu and MisyokyakuTableTest step a remaining-value ratio year by year for the two
 * rate-to-amount methods.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Data;
using System.Text;
using System.Text.RegularExpressions;

using Hand.Fendevio.Lambda;
using Hand.Fendevio.Athena.DenshiMaster2;

namespace Hand.Fendevio.GenkaData
{
    /// <summary>
    /// All members are static. The nested enums fix the integer codes stored in rows, so reordering
    /// or inserting members changes what stored numbers mean.
    /// </summary>
    public class GenkaUtility
    {
        /// <summary>
        /// SetRendoVersion writes this value, and IsReadable accepts a stored version only between
        /// RENDO_MIN_VERSION and RENDO_MAX_VERSION. Both bounds are 1.0, so only exactly 1.0
        /// passes.
        /// </summary>
        public const decimal RENDO_VERSION = 1.0m;
        /// <summary>
        /// Key of the DataManager field that holds the version. DataListSetting repeats it
        /// literally in its column format, so the two must change together.
        /// </summary>
        public const string RENDO_VERSION_TAG = "X_RENDO_VERSION";
        public const decimal RENDO_MIN_VERSION = 1.0m;
        public const decimal RENDO_MAX_VERSION = 1.0m;

        //基本情報ファイルの構造をセットする
        public static void DBSchemaRead(DataManager d_)
        {
            // The schema comes from a manifest resource of the executing assembly, not from a
            // file. If the name matches no resource, GetManifestResourceStream returns null and
            // the StreamReader constructor throws.
            System.Reflection.Assembly myAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            using(System.IO.Stream stream = myAssembly.GetManifestResourceStream("Hand.Mahoujin.GenkaData.Genka2011.xsd"))
            using(StreamReader reader = new StreamReader(stream, System.Text.Encoding.GetEncoding("UTF-8")))
            {
                // Only the structure is read into d_.T; no rows are loaded here.
                d_.T.ReadXmlSchema(reader);
            }
        }

        /// <summary>
        /// Works for any enum type and gives "" instead of null when the number is not a member.
        /// For example, 0 gives "" for ZokaJiyu, whose members start at 1.
        /// </summary>
        public static string GetEnumString(Type type_, int no_)
        {
            string result = System.Enum.GetName(type_, no_);
            if(result == null)result = "";
            return result;
        }

        /// <summary>
        /// The two enums pair by number: key and name share the values 1 to 7 in the same order, so
        /// DENSHI (6) matches 電子申告 (6).
        /// </summary>
        public enum GenkaKubunName : int { 基本情報 = 1, 資産入力, 台帳, 法人税, 償却資産税, 電子申告, 所得税 }
        public enum GenkaKubunKey : int { KIHON = 1, SISAN, DAITYO, HOJIN, SYOKYA, DENSHI, SYOTOK }
        /// <summary>
        /// Returns the name whose number equals the key's. A number outside 1 to 7, which is
        /// possible by casting, falls back to 基本情報, as does any exception.
        /// </summary>
        public static GenkaKubunName GetGenkaKubunName(GenkaKubunKey genkaKubunKey_)
        {
            try
            {
                foreach(GenkaKubunName value in System.Enum.GetValues(typeof(GenkaKubunName)))
                {
                    if((int)value == (int)genkaKubunKey_)
                    {
                        return value;
                    }
                }
                return GenkaKubunName.基本情報;
            } catch(Exception e)
            {
                return GenkaKubunName.基本情報;
            }
        }
        
        public static string GetGenkaKubunNameString(GenkaKubunKey genkaKubunKey_)
        {
            return GetGenkaKubunName(genkaKubunKey_).ToString();
        }

        /// <summary>
        /// Reverse of GetGenkaKubunName, with the same matching by number and KIHON as the
        /// fallback.
        /// </summary>
        public static GenkaKubunKey GetGenkaKubunKey(GenkaKubunName genkaKubunName_)
        {
            try
            {
                foreach(GenkaKubunKey value in System.Enum.GetValues(typeof(GenkaKubunKey)))
                {
                    if((int)value == (int)genkaKubunName_)
                    {
                        return value;
                    }
                }
                return GenkaKubunKey.KIHON;
            } catch(Exception e)
            {
                return GenkaKubunKey.KIHON;
            }
        }
        
        public static string GetGenkaKubunKeyString(GenkaKubunName genkaKubunName_)
        {
            return GetGenkaKubunKey(genkaKubunName_).ToString();
        }

        /// <summary>
        /// Only the two deferred-asset kinds get a parenthesised label; every other kind uses its
        /// field name found by reflection. First throws if the value matches no declared field.
        /// </summary>
        public static string KamokuTypeStringFix(KamokuType kamokuType_)
        {
            if(kamokuType_ == KamokuType.繰延資産均等) return "繰延資産(均等)";
            else if(kamokuType_ == KamokuType.繰延資産一時)return "繰延資産(一時)";
            // The kind has other names for other callers; the name it prints is the one declared first.
            else return System.Linq.Enumerable.First(typeof(KamokuType).GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), f => (KamokuType)f.GetValue(null) == kamokuType_).Name;
        }

        /// <summary>
        /// Unknown numbers return "" here, while GetKamokuType falls back to 有形固定資産.
        /// </summary>
        public static string GetKamokuTypeString(int kamokuNo_)
        {
            // Matching is by number, so a number carried by several names is always printed
            // through KamokuTypeStringFix, whichever name the loop hits first.
            foreach(KamokuType value in System.Enum.GetValues(typeof(KamokuType)))
            {
                if((int)value == kamokuNo_)
                {
                    return KamokuTypeStringFix(value);
                }
            }

            return "";
        }

        /// <summary>
        /// A number that matches nothing also returns 有形固定資産, so the result alone cannot tell a
        /// stored 有形固定資産 from an unknown number.
        /// </summary>
        public static KamokuType GetKamokuType(int kamokuTypeNo_)
        {
            try
            {
                foreach(KamokuType value in System.Enum.GetValues(typeof(KamokuType)))
                {
                    if((int)value == kamokuTypeNo_)
                    {
                        return value;
                    }
                }
                return KamokuType.有形固定資産;
            } catch(Exception e)
            {
                return KamokuType.有形固定資産;
            }
        }

        /// <summary>
        /// 科目の種類のうち、資産入力の科目一覧に出さないもの（KKAMOK1.C3 の値）。
        /// 一括償却資産は資産ごとではなく一括償却資産の画面で扱います。
        /// </summary>
        public enum Kamoku : int { Syokyakuhi = (int)KamokuType.一括償却資産 }

        /// <summary>
        /// 事業共用の入力可否。Kekkyoku は減少事由 (C106) が無いこと、Kano は属性 (A_) が選択であることを表します。
        /// </summary>
        public enum JigyouKyouyouKanou : int { Kekkyoku = 0, Kano = 4 }

        /// <summary>
        /// Codes 1 to 7 are the stored asset-tax kinds. GetSyokyakuSisanzeiKamokuString gives ""
        /// for a number outside them.
        /// </summary>
        public enum SyokyakuSisanzeiKamoku : int { 構築物 = 1, 機械装置, 船舶, 航空機, 車両等, 工具器具備品, 対象外 }

        public static string GetSyokyakuSisanzeiKamokuString(int no_)
        {
            foreach(SyokyakuSisanzeiKamoku value in System.Enum.GetValues(typeof(SyokyakuSisanzeiKamoku)))
            {
                if((int)value == no_)
                {
                    return value.ToString();
                }
            }

            return "";
        }

        /// <summary>
        /// Needs an exact name match. A miss returns 0, which lies outside the enum's 1 to 7.
        /// </summary>
        public static int GetSyokyakuSisanzeiKamokuNo(string kamokuName_)
        {
            foreach(SyokyakuSisanzeiKamoku value in System.Enum.GetValues(typeof(SyokyakuSisanzeiKamoku)))
            {
                if(value.ToString() == kamokuName_)
                {
                    return (int)value;
                }
            }
            return 0;
        }

        /// <summary>
        /// Print text for single-value fields read by key from d_; keys not listed give "". The six
        /// KKIHON keys are handed to GetKIHONString.
        /// </summary>
        public static string GetPrintString(DataManager d_, string fieldNo_)
        {
            switch(fieldNo_)
            {
                case "X_HOJINKUBUN":
                  // Any nonzero value prints 個人, so only 0 means 法人.
                  if(d_[fieldNo_].I != 0)  return "個人";
                  else return "法人";
                case "X_SHINKOKUKBNkubunCD":
                 return LambdaMainProperty.ShinkokuKubunString( d_[fieldNo_].I );
                case "KKIHON_T_1_1_4":
                case "KKIHON_T_1_1_5":
                case "KKIHON_T_1_1_6":
                case "KKIHON_T_1_1_7":
                case "KKIHON_T_1_1_8":
                case "KKIHON_T_1_1_20":
                  return GetKIHONString(d_, fieldNo_);
            }
            return "";
        }

        /// <summary>
        /// The key prefix names the table, and row_ must be the matching generated row type,
        /// because each case casts with as and reads a column at once. Codes become text through
        /// enum lookups, the depreciation-method text, MasterFileLibrary or the GenkaUtility… name
        /// helpers; keys not listed give "".
        /// </summary>
        public static string GetPrintString(DataManager d_, DataRow row_, string fieldNo_)
        {
            switch(fieldNo_)
            {
                case "KKAMOK_D_1_C7":
                    return GetSyokyakuHohoString(( row_ as DB.KKAMOK1Row ).C7);
                case "KKAMOK_D_1_C8":
                    return GetSyokyakuSisanzeiKamokuString(( row_ as DB.KKAMOK1Row ).C8);
                case "KJIGYO_D_1_C3":
                    // C3 is first converted with GetYakusyoNo before the name lookup, whereas C4
                    // and SKOTEI C309 go straight to GetYakusyoName.
                    return GenkaUtilityYakusyo.GetYakusyoName(d_, GenkaUtilityYakusyo.GetYakusyoNo(d_, ( row_ as DB.KJIGYO1Row ).C3));
                case "KJIGYO_D_1_C4":
                    return GenkaUtilityYakusyo.GetYakusyoName(d_, ( row_ as DB.KJIGYO1Row ).C4);
                case "KYAKUS_D_1_C7":
                    // A new MasterFileLibrary is created on each call.
                    return new MasterFileLibrary().GetPrefectureName(( row_ as DB.KYAKUS1Row ).C7);
                case "KYAKUS_D_1_C8":
                    return new MasterFileLibrary().GetJimusyoName(( row_ as DB.KYAKUS1Row ).C8);
                case "KYAKUS_D_1_C9":
                    return new MasterFileLibrary().GetCityNameGenka(( row_ as DB.KYAKUS1Row ).C9);
                case "SKOTEI_D_1_C3":
                    return GenkaUtilityKamoku.GetKamokuName(d_, ( row_ as DB.SKOTEI1Row ).C3);
                case "SKOTEI_D_1_C4":
                    return GenkaUtilityJigyosyo.GetJigyosyoName(d_, ( row_ as DB.SKOTEI1Row ).C4);
                case "SKOTEI_D_1_C5":
                    return GenkaUtilityBumon.GetBumonName(d_, ( row_ as DB.SKOTEI1Row ).C5);
                case "SKOTEI_D_1_C8":
                    return GenkaUtilityGenson.GetGensonName(d_, ( row_ as DB.SKOTEI1Row ).C8);
                case "SKOTEI_D_1_C21":
                    return GetEnumString( typeof( ZokaJiyu ), ( row_ as DB.SKOTEI1Row ).C21 );
                case "SKOTEI_D_1_C30":
                    return GetSyokyakuHohoString(( row_ as DB.SKOTEI1Row ).C30);
                case "SKOTEI_D_1_C85":
                    return GetEnumString( typeof( TokubetuSyokyaku ), ( row_ as DB.SKOTEI1Row ).C85 );
                case "SKOTEI_D_1_C91":
                    return GetEnumString( typeof( KeihiKubun ), ( row_ as DB.SKOTEI1Row ).C91 );
                case "SKOTEI_D_1_C106":
                    return GetEnumString( typeof( GensyoJiyu ), ( row_ as DB.SKOTEI1Row ).C106 );
                case "SKOTEI_D_1_C233":
                    return GenkaUtilityJigyosyo.GetJigyosyoName(d_, ( row_ as DB.SKOTEI1Row ).C233);
                case "SKOTEI_D_1_C236":
                    return GenkaUtilityBumon.GetBumonName(d_, ( row_ as DB.SKOTEI1Row ).C236);
                case "SKOTEI_D_1_C307":
                    return GetSyokyakuSisanzeiKamokuString(( row_ as DB.SKOTEI1Row ).C307);
                case "SKOTEI_D_1_C309":
                    return GenkaUtilityYakusyo.GetYakusyoName(d_, ( row_ as DB.SKOTEI1Row ).C309);
                case "SIKKAT_D_1_C2":
                    return GenkaUtilityKamoku.GetKamokuName(d_, ( row_ as DB.SIKKAT1Row ).C2);
                case "SIKKAT_D_1_C5":
                    return GenkaUtilityJigyosyo.GetJigyosyoName(d_, ( row_ as DB.SIKKAT1Row ).C5);
                case "SIKKAT_D_1_C7":
                    return GenkaUtilityBumon.GetBumonName(d_, ( row_ as DB.SIKKAT1Row ).C7);
                case "SIKKAT_D_1_C9":
                    return GetEnumString( typeof( KeihiKubun ), ( row_ as DB.SIKKAT1Row ).C9 );
                case "TKOTEI_D_1_C8":
                    return GenkaUtilityGenson.GetGensonName(d_, ( row_ as DB.TKOTEI1Row ).C8);
                case "TKOTEI_D_1_C16":
                    return GetEnumString( typeof( ZokaJiyu ), ( row_ as DB.TKOTEI1Row ).C16 );
                case "TKOTEI_D_1_C27":
                    return GetSyokyakuHohoString(( row_ as DB.TKOTEI1Row ).C27);
                case "TKOTEI_D_1_C43":
                    return GetEnumString( typeof( ZokaJiyu ), ( row_ as DB.TKOTEI1Row ).C43 );
                case "TKOTEI_D_1_C50":
                    return GetEnumString( typeof( GensyoJiyu ), ( row_ as DB.TKOTEI1Row ).C50 );
                case "TKOTEI_D_1_C64":
                    return GetEnumString( typeof( TokubetuSyokyaku ), ( row_ as DB.TKOTEI1Row ).C64 );
                case "TKOTEI_D_1_C71":
                    return GetEnumString( typeof( KeihiKubun ), ( row_ as DB.TKOTEI1Row ).C71 );
                case "TZOUKA_D_1_C15":
                    return GetEnumString( typeof( ZokaJiyu ), ( row_ as DB.TZOUKA1Row ).C15 );
                case "TZOUKA_D_1_C20":
                    return GetSyokyakuHohoString(( row_ as DB.TZOUKA1Row ).C20);
                case "TGENSY_D_1_C19":
                    return GetEnumString( typeof( GensyoJiyu ), ( row_ as DB.TGENSY1Row ).C19 );
                case "TGENSY_D_1_C24":
                    return GetSyokyakuHohoString(( row_ as DB.TGENSY1Row ).C24);
                case "TIDOUK_D_1_C17":
                    return GetSyokyakuHohoString(( row_ as DB.TIDOUK1Row ).C17);
                case "TIDOHR_D_1_C17":
                    return GetSyokyakuHohoString(( row_ as DB.TIDOHR1Row ).C17);
                    
            }
            return "";
        }

        /// <summary>
        /// Only 1_1_4 has three states (0, 1, 2); any other value there breaks out and gives "".
        /// The other keys treat 0 as the first label and every nonzero value as the second.
        /// </summary>
        public static string GetKIHONString(DataManager d_, string fieldNo_)
        {
            switch(fieldNo_)
            {
                case "KKIHON_T_1_1_4":
                  switch(d_[fieldNo_].I)
                  {
                      case 0: return "切り捨て";
                      case 1: return "四捨五入";
                      case 2: return "切り上げ";
                  }
                  break;
                case "KKIHON_T_1_1_5":
                  if(d_[fieldNo_].I == 0) return "切り捨て";
                  else return "切り上げ";
                case "KKIHON_T_1_1_6":
                  if(d_[fieldNo_].I == 0) return "使用する";
                  else return "使用しない";
                case "KKIHON_T_1_1_7":
                  if(d_[fieldNo_].I == 0) return "計上する";
                  else return "計上しない";
                case "KKIHON_T_1_1_8":
                  if(d_[fieldNo_].I == 0) return "移動元で計上";
                  else return "移動先で計上";
                case "KKIHON_T_1_1_20":
                  if(d_[fieldNo_].I == 0) return "有";
                  else return "無";
            }
            return "";
        }

        /// <summary>
        /// The table name must be exactly seven characters. The key is built from its first six,
        /// "_D_", its seventh, "_" and the field, so table SKOTEI1 with field C12 gives
        /// SKOTEI_D_1_C12, which returns true.
        /// </summary>
        public static bool IsGengoList(DataRow row_, string fieldNo_)
        {
            string rowName = row_.Table.TableName;
            if(rowName.Length != 7) return false;

            return IsGengoList(rowName.Substring(0, 6) + "_D_" + rowName.Substring(6, 1) + "_" + fieldNo_);
        }

        /// <summary>
        /// True only for the listed keys and two numbered families. A key containing KKAMOK_T_1_ or
        /// SKOTEI_T_1_ must go on with two numbers separated by an underscore, or Convert.ToInt32
        /// or the index [1] throws.
        /// </summary>
        public static bool IsGengoList(string fieldNo_)
        {
            string[] numberString;
            int noMin;
            int noNedas;
            // IndexOf finds the text anywhere in the key, not only at its start, and Replace
            // removes every occurrence.
            if(fieldNo_.IndexOf("KKAMOK_T_1_") >= 0)
            {
                fieldNo_ = fieldNo_.Replace("KKAMOK_T_1_","");
                numberString = fieldNo_.Split('_');
                noMin = Convert.ToInt32(numberString[0]);
                noNedas = Convert.ToInt32(numberString[1]);
                // For example, KKAMOK_T_1_3_5 splits into 3 and 5 and returns true. KKAMOK_T_1_7_1
                // fails the 1 to 6 range and returns false without reaching the switch.
                if(1 <= noMin && noMin <= 6 && (noNedas == 1 || noNedas == 5))return true;
            }else if(fieldNo_.IndexOf("SKOTEI_T_1_") >= 0)
            {
                fieldNo_ = fieldNo_.Replace("SKOTEI_T_1_","");
                numberString = fieldNo_.Split('_');
                noMin = Convert.ToInt32(numberString[0]);
                noNedas = Convert.ToInt32(numberString[1]);
                // Rows 1 to 12 with column 8 or 9 pass, as in SKOTEI_T_1_12_9.
                if(1 <= noMin && noMin <= 12 && (noNedas == 8 || noNedas == 9))return true;
            }else
            switch(fieldNo_)
            {
                /*事業年度開始日*/
                case "X_JIGYONENDOFROMera":
                    return true;
                /*事業年度終了日*/
                case "X_JIGYONENDOTOera":
                    return true;
                /*中間期間開始日*/
                case "X_TYUKANKIKANFROMera":
                    return true;
                /*中間期間終了日*/
                case "X_TYUKANKIKANTOera":
                    return true;
                
                //基本情報設定
                case "KKIHON_T_1_1_3":
                case "KKIHON_T_1_1_35":
                case "KKIHON_T_1_1_36":
                    return true;
                //基本情報の科目名称設定日
                case "KKAMOK_T_1_1_1":
                    return true;
                //資産の増減　
                case "SKOTEI_D_1_C12":
                case "SKOTEI_D_1_C16":
                case "SKOTEI_D_1_C22":
                case "SKOTEI_D_1_C57":
                case "SKOTEI_D_1_C112":
                case "SKOTEI_D_1_C253":
                case "SKOTEI_D_1_C301":
                    return true;
                //資産の増減／資産入力
                case "SIKKAT_D_2_C5":
                    return true;
                //法人１６０１０／個人１６０１０
                case "H16010_D_1_C5":
                // These labels are stacked without statements, so every case from here down shares
                // the return true below; the comments between them only group the keys.
                case "H16010_D_1_C10":
                //内部連動（減価→資産の増減）
                case "TKOTEI_D_1_C12":
                case "TKOTEI_D_1_C23":
                case "TKOTEI_D_1_C31":
                case "TKOTEI_D_1_C39":
                case "TKOTEI_D_1_C46":
                case "TKOTEI_D_1_C81":
                //内部連動（資産の増減①→資産の増減②）
                
                case "TSYOGK_D_1_C17":
                case "TSYOGK_D_1_C21":
                //内部連動（資産の増加→資産の増減⑥）
                case "TZOUKA_D_1_C16":
                //内部連動（資産の減少→資産の増減⑪）
                case "TGENSY_D_1_C15":
                case "TGENSY_D_1_C20":

                //内部連動（資産の増減④→資産の増加）
                case "TIDOUK_D_1_C13":
                //内部連動（資産の増減④→資産の減少）
                case "TIDOHR_D_1_C13":
                //事業所別・部門別
                case "TGNSON_D_1_C8":
                case "TGNSON_D_1_C16":
                //国外減価資産の償却方法の届出明細表
                case "TASSYK_D_1_C8":
                //鑑
                case "YSINKO_D_1_C3":
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Positions 1 to 17 are the stored method codes. GetSyokyakuHohoString rewrites two
        /// spelled-out names for display, so lookups by text must use the rewritten form.
        /// </summary>
        public enum SyokyakuHoho : int { 定率法 = 1, 定額法, 率から額, リース, 旧定率法, 旧定額法, 旧率から額, 旧リース, 旧国外, 均等償却, 年で均等, 月で均等, さん年償却, 一時償却, 任意償却, 非償却, 少額資産 }

        public static string GetSyokyakuHohoString(int no_)
        {
            try
            {
                // Zero and negative numbers give "" at once. A number above 17 makes GetName
                // return null, Replace then throws, and the catch also gives "".
                if(no_ < 1)return "";
                string result = System.Enum.GetName(typeof(SyokyakuHoho), no_);
                // Display rewriting: 3 becomes 率→額, 7 becomes 旧率→額 and 13 becomes ３年償却.
                result = result.Replace("率から額", "率→額");
                result = result.Replace("さん年", "３年");
                return result;
            } catch(Exception e)
            {
                return "";
            }
        }

        public static int GetSyokyakuHohoNo(string syokyakuHohoString_)
        {
            return (int)GetSyokyakuHoho(syokyakuHohoString_);
        }

        /// <summary>
        /// Compares against the display text rather than the enum name, so "率→額" finds 率から額 while
        /// "率から額" itself finds nothing.
        /// </summary>
        public static SyokyakuHoho GetSyokyakuHoho(string syokyakuHohoString_)
        {
            try
            {
                foreach(SyokyakuHoho value in System.Enum.GetValues(typeof(SyokyakuHoho)))
                {
                    if(GetSyokyakuHohoString((int)value) == syokyakuHohoString_)
                    {
                        return value;
                    }
                }
            } catch(Exception e)
            {
            }
            // A miss gives 0, which is not a member of SyokyakuHoho; GetSyokyakuHohoNo passes it
            // on as 0.
            return SyokyakuHoho.定率法 - 1;
        }

        /// <summary>
        /// 償却方法の選択肢をリストにして取得することができます。
        /// </summary>
        /// <param name="isFirstTemp_"></param>
        /// <returns>リスト1つ目が表示文字、2つ目が値</returns>
        public static string[,] GetSyokyakuHohoList(bool isFirstTemp_)
        {
            try
            {
                // Row 0 is always a blank choice with value "0", and isFirstTemp_ adds a second
                // blank row, so the methods start at index 2 instead of 1. When isFirstTemp_ is
                // false, the first method overwrites result[1,1]. The result has 17 + plus rows,
                // with values 1 to 17.
                int plus = isFirstTemp_ ? 2 : 1;
                int length = System.Enum.GetValues(typeof(SyokyakuHoho)).Length;
                string[,] result = new string[length + plus, 2];
                result[0,0] = "";
                result[0,1] = "0";
                if(isFirstTemp_)result[1,0] = "";
                result[1,1] = "0";
                for(int i = 0; i < length; i++)
                {
                    result[i + plus,0] = GetSyokyakuHohoString(i + 1);
                    result[i + plus,1] = Convert.ToString(i + 1);
                }
                return result;
            } catch(Exception e)
            {
            }
            return null;
        }

        /// <summary>
        /// 償却方法の選択肢をリストにして取得することができます。
        /// </summary>
        /// <param name="isFirstTemp_"></param>
        /// <param name="kamokuType_"></param>
        /// <param name="isKamokuJoho_"></param>
        /// <param name="skoteiRow_"></param>
        /// <returns>リスト1つ目が表示文字、2つ目が値</returns>
        public static string[,] GetSyokyakuHohoList(bool isFirstTemp_, KamokuType kamokuType_, bool isKamokuJoho_, DB.SKOTEI1Row skoteiRow_)
        {
            try
            {
                // Same leading blank rows as the overload above, but here plus is the next free
                // row. Each visible method is written there and plus moves on, so it ends as the
                // count of filled rows, and the copy below trims the array to that size.
                int plus = isFirstTemp_ ? 2 : 1;
                int length = System.Enum.GetValues(typeof(SyokyakuHoho)).Length;
                string[,] result = new string[length + plus, 2];
                result[0,0] = "";
                result[0,1] = "0";
                if(isFirstTemp_)result[1,0] = "";
                result[1,1] = "0";
                for(int i = 0; i < length; i++)
                {
                    string syokyakuHohoString = GetSyokyakuHohoString(i + 1);
                    // Each method's display text is passed in, and IsHiddenSyokyakuHoho turns it
                    // back into the method with GetSyokyakuHoho.
                    if(!IsHiddenSyokyakuHoho( syokyakuHohoString, kamokuType_, isKamokuJoho_, skoteiRow_ ))
                    {
                        result[plus,0] = GetSyokyakuHohoString(i + 1);
                        result[plus,1] = Convert.ToString(i + 1);
                        plus++;
                    }
                }
                string[,] ss = new string[plus,2];
                for(int i = 0; i < plus; i++)
                {
                    ss[i,0] = result[i,0];
                    ss[i,1] = result[i,1];
                }
                return ss;
            } catch(Exception e)
            {
            }
            return null;
        }

        public static bool IsHiddenSyokyakuHoho(string syokyakuHohoString_ , KamokuType kamokuType_, bool isKamokuJoho_, DB.SKOTEI1Row skoteiRow_)
        {
            // A method is hidden unless a case below clears the flag. Kinds without a case, such
            // as 土地等 and 建設仮勘定, therefore get no methods beyond the blank rows.
            bool result = true;
            if(syokyakuHohoString_ == "")return false;
            SyokyakuHoho no = GetSyokyakuHoho(syokyakuHohoString_);
            switch(kamokuType_)
            {
                case KamokuType.有形固定資産:
                    switch(no)
                    {
                        case SyokyakuHoho.定率法:
                        case SyokyakuHoho.定額法:
                        case SyokyakuHoho.リース:
                        case SyokyakuHoho.任意償却:
                        case SyokyakuHoho.非償却:
                            result = false;
                            break;
                        case SyokyakuHoho.旧定率法:
                        case SyokyakuHoho.旧定額法:
                        case SyokyakuHoho.旧リース:
                        case SyokyakuHoho.旧国外:
                            // Old methods are hidden when isKamokuJoho_ is true and shown when it
                            // is false.
                            result = isKamokuJoho_;
                            break;
                        case SyokyakuHoho.率から額:
                            // With isKamokuJoho_ true, 率から額 is always shown; otherwise the row's
                            // F1 decides, and true hides it. skoteiRow_ is read only when
                            // isKamokuJoho_ is false, so it may be null for kamoku lists.
                            if(isKamokuJoho_)
                                result = false;
                            else
                                result = skoteiRow_.F1;
                            break;
                        case SyokyakuHoho.旧率から額:
                            if(isKamokuJoho_)
                                result = true;
                            else
                                result = skoteiRow_.F1;
                            break;
                        // 少額資産 depends on F16 of the row instead of F1.
                        case SyokyakuHoho.少額資産:
                            if(isKamokuJoho_)
                                result = false;
                            else
                                result = skoteiRow_.F16;
                            break;
                    }
                    break;
                case KamokuType.無形固定資産:
                    switch(no)
                    {
                        case SyokyakuHoho.定額法:
                        case SyokyakuHoho.リース:
                        case SyokyakuHoho.任意償却:
                        case SyokyakuHoho.非償却:
                            result = false;
                            break;
                        case SyokyakuHoho.旧定額法:
                        case SyokyakuHoho.旧リース:
                        case SyokyakuHoho.旧国外:
                            result = isKamokuJoho_;
                            break;
                        case SyokyakuHoho.少額資産:
                            if(isKamokuJoho_)
                                result = false;
                            else
                                result = skoteiRow_.F16;
                            break;
                    }
                    break;
                // Deferred assets allow only their own methods plus 任意償却 and 非償却. The 一時 kind
                // takes 年で均等, 月で均等 and 一時償却 as its own.
                case KamokuType.繰延資産均等:
                    switch(no)
                    {
                        case SyokyakuHoho.均等償却:
                        case SyokyakuHoho.任意償却:
                        case SyokyakuHoho.非償却:
                            result = false;
                            break;
                    }
                    break;
                case KamokuType.繰延資産一時:
                    switch(no)
                    {
                        case SyokyakuHoho.年で均等:
                        case SyokyakuHoho.月で均等:
                        case SyokyakuHoho.一時償却:
                        case SyokyakuHoho.任意償却:
                        case SyokyakuHoho.非償却:
                            result = false;
                            break;
                    }
                    break;
                // 一括償却資産 offers only the 3-year method and 一時償却.
                case KamokuType.一括償却資産:
                    switch(no)
                    {
                        case SyokyakuHoho.さん年償却:
                        case SyokyakuHoho.一時償却:
                            result = false;
                            break;
                    }
                    break;
            }
            return result;
        }

        /// <summary>
        /// Stored increase codes 1 to 6; GetZokajiyuList filters them per kind through
        /// IsHiddenZokajiyu.
        /// </summary>
        public enum ZokaJiyu : int { 新品取得 = 1, 取得, 支出, 中古取得, 移動受入, その他 }

        /// <summary>
        /// 増加事由の選択肢をリストにして取得することができます。
        /// </summary>
        /// <param name="kamokuType_"></param>
        /// <returns>リスト1つ目が表示文字、2つ目が値</returns>
        public static string[,] GetZokajiyuList(KamokuType kamokuType_)
        {
            string[,] result;
            int place;
            int length;
            try
            {
                // Unlike the method lists, there are always two leading rows: a blank with value
                // "" and a blank with value "0". Visible reasons follow from row 2, and the array
                // is trimmed to place rows.
                place = 2;
                length = System.Enum.GetValues(typeof(ZokaJiyu)).Length;
                result = new string[length + 2, 2];
                result[0,0] = "";
                result[0,1] = "";
                result[1,0] = "";
                result[1,1] = "0";

                for(int i = 0; i < length; i++)
                {
                    // Values are built from the loop index as 1 to length, which relies on the
                    // enum being numbered from 1 upward without gaps.
                    ZokaJiyu zokajiyu = (ZokaJiyu)System.Enum.ToObject(typeof(ZokaJiyu), i + 1);
                    if(!IsHiddenZokajiyu(zokajiyu, kamokuType_))
                    {
                        result[place,0] = zokajiyu.ToString();
                        result[place,1] = Convert.ToString(i + 1);
                        place++;
                    }
                }

                string[,] ss = new string[place, 2];
                for(int i = 0; i < place; i++)
                {
                    ss[i,0] = result[i, 0];
                    ss[i,1] = result[i, 1];
                }
                return ss;
            } catch(Exception e)
            {
            }
            return null;
        }

        public static ZokaJiyu GetZokaJiyu(string zokaJiyuString_)
        {
            try
            {
                foreach(ZokaJiyu value in System.Enum.GetValues(typeof(ZokaJiyu)))
                {
                    if(value.ToString() == zokaJiyuString_)
                    {
                        return value;
                    }
                }
            } catch(Exception e)
            {
            }
            
            // A miss returns 0, outside the enum's 1 to 6. Exceptions are swallowed and give the
            // same result.
            return 0;
        }
        
        public static int GetZokaJiyuNo(string zokaJiyuString_)
        {
            foreach(ZokaJiyu value in System.Enum.GetValues(typeof(ZokaJiyu)))
            {
                if(value.ToString() == zokaJiyuString_)
                {
                    return (int)value;
                }
            }
            return 0;
        }

        public static bool IsHiddenZokajiyu(ZokaJiyu zokajiyu_, KamokuType kamokuType_)
        {
            // Every reason starts hidden and is cleared per kind. For example, 土地等 offers 取得, 移動受入
            // and その他, and a kind with no case, such as 一括償却資産, gets only the two blank rows.
            bool result = true;
            switch(kamokuType_)
            {
                case KamokuType.有形固定資産:
                    switch(zokajiyu_)
                    {
                        case ZokaJiyu.新品取得:
                        case ZokaJiyu.中古取得:
                        case ZokaJiyu.移動受入:
                        case ZokaJiyu.その他:
                            result = false;
                            break;
                    }
                    break;
                case KamokuType.土地等:
                    switch(zokajiyu_)
                    {
                        case ZokaJiyu.取得:
                        case ZokaJiyu.移動受入:
                        case ZokaJiyu.その他:
                            result = false;
                            break;
                    }
                    break;
                case KamokuType.建設仮勘定:
                    switch(zokajiyu_)
                    {
                        case ZokaJiyu.支出:
                        case ZokaJiyu.移動受入:
                        case ZokaJiyu.その他:
                            result = false;
                            break;
                    }
                    break;
                case KamokuType.無形固定資産:
                    switch(zokajiyu_)
                    {
                        case ZokaJiyu.支出:
                        case ZokaJiyu.中古取得:
                        case ZokaJiyu.移動受入:
                        case ZokaJiyu.その他:
                            result = false;
                            break;
                    }
                    break;
                case KamokuType.繰延資産均等:
                    switch(zokajiyu_)
                    {
                        case ZokaJiyu.支出:
                        case ZokaJiyu.中古取得:
                        case ZokaJiyu.移動受入:
                        case ZokaJiyu.その他:
                            result = false;
                            break;
                    }
                    break;
                case KamokuType.繰延資産一時:
                    switch(zokajiyu_)
                    {
                        case ZokaJiyu.支出:
                        case ZokaJiyu.移動受入:
                        case ZokaJiyu.その他:
                            result = false;
                            break;
                    }
                    break;
            }
            return result;
        }

        /// <summary>
        /// Stored decrease codes 1 to 6; member b keeps its place as code 2.
        /// </summary>
        public enum GensyoJiyu : int { 売却 = 1, b, 除却, 振替, 移動, その他 }

        /// <summary>
        /// 減少事由の選択肢をリストにして取得することができます。
        /// </summary>
        /// <param name="kamokuType_"></param>
        /// <returns>リスト1つ目が表示文字、2つ目が値</returns>
        public static string[,] GetGensyojiyuList(KamokuType kamokuType_)
        {
            string[,] result;
            int place;
            int length;
            try
            {
                // Built the same way as GetZokajiyuList, with IsHiddenGensyojiyu as the filter.
                place = 2;
                length = System.Enum.GetValues(typeof(GensyoJiyu)).Length;
                result = new string[length + 2, 2];
                result[0,0] = "";
                result[0,1] = "";
                result[1,0] = "";
                result[1,1] = "0";

                for(int i = 0; i < length; i++)
                {
                    GensyoJiyu gensyojiyu = (GensyoJiyu)System.Enum.ToObject(typeof(GensyoJiyu), i + 1);
                    if(!IsHiddenGensyojiyu(gensyojiyu, kamokuType_))
                    {
                        result[place,0] = gensyojiyu.ToString();
                        result[place,1] = Convert.ToString(i + 1);
                        place++;
                    }
                }
                string[,] ss = new string[place, 2];
                for(int i = 0; i < place; i++)
                {
                    ss[i,0] = result[i, 0];
                    ss[i,1] = result[i, 1];
                }

                return ss;
            } catch(Exception e)
            {
            }
            return null;
        }

        public static GensyoJiyu GetGensyoJiyu(string gensyoJiyuString_)
        {
            try
            {
                foreach(GensyoJiyu value in System.Enum.GetValues(typeof(GensyoJiyu)))
                {
                    if(value.ToString() == gensyoJiyuString_)
                    {
                        return value;
                    }
                }
            } catch(Exception e)
            {
            }
            return 0;
        }
        
        public static int GetGensyoJiyuNo(string gensyoJiyuString_)
        {
            foreach(GensyoJiyu value in System.Enum.GetValues(typeof(GensyoJiyu)))
            {
                if(value.ToString() == gensyoJiyuString_)
                {
                    return (int)value;
                }
            }
            return 0;
        }

        public static bool IsHiddenGensyojiyu(GensyoJiyu gensyojiyu_, KamokuType kamokuType_)
        {
            // Same pattern, hidden unless listed. 建設仮勘定 is the only kind offering 振替, and 繰延資産一時
            // leaves out 売却.
            bool result = true;
            switch(kamokuType_)
            {
                case KamokuType.有形固定資産:
                    switch(gensyojiyu_)
                    {
                        case GensyoJiyu.売却:
                        case GensyoJiyu.b:
                        case GensyoJiyu.移動:
                        case GensyoJiyu.その他:
                            result = false;
                            break;
                    }
                    break;
                case KamokuType.土地等:
                    switch(gensyojiyu_)
                    {
                        case GensyoJiyu.売却:
                        case GensyoJiyu.移動:
                        case GensyoJiyu.その他:
                            result = false;
                            break;
                    }
                    break;
                case KamokuType.建設仮勘定:
                    switch(gensyojiyu_)
                    {
                        case GensyoJiyu.振替:
                        case GensyoJiyu.移動:
                        case GensyoJiyu.その他:
                            result = false;
                            break;
                    }
                    break;
                case KamokuType.無形固定資産:
                    switch(gensyojiyu_)
                    {
                        case GensyoJiyu.売却:
                        case GensyoJiyu.除却:
                        case GensyoJiyu.移動:
                        case GensyoJiyu.その他:
                            result = false;
                            break;
                    }
                    break;
                case KamokuType.繰延資産均等:
                    switch(gensyojiyu_)
                    {
                        case GensyoJiyu.売却:
                        case GensyoJiyu.除却:
                        case GensyoJiyu.移動:
                        case GensyoJiyu.その他:
                            result = false;
                            break;
                    }
                    break;
                case KamokuType.繰延資産一時:
                    switch(gensyojiyu_)
                    {
                        case GensyoJiyu.除却:
                        case GensyoJiyu.移動:
                        case GensyoJiyu.その他:
                            result = false;
                            break;
                    }
                    break;
            }
            return result;
        }

        public enum TokubetuSyokyaku : int { 即時償却 = 1, 特別償却, 割増償却 }

        /// <summary>
        /// 特別償却の選択肢をリストにして取得することができます。
        /// </summary>
        /// <param name="kamokuType_"></param>
        /// <returns>リスト1つ目が表示文字、2つ目が値</returns>
        public static string[,] GetTokubetuSyokyakuList(KamokuType kamokuType_)
        {
            string[,] result;
            int place;
            int length;
            try
            {
                // Built like GetZokajiyuList. For any kind except 有形固定資産 and 無形固定資産 the filter
                // hides all three, leaving only the two blank rows.
                place = 2;
                length = System.Enum.GetValues(typeof(TokubetuSyokyaku)).Length;
                result = new string[length + 2, 2];
                result[0,0] = "";
                result[0,1] = "";
                result[1,0] = "";
                result[1,1] = "0";

                for(int i = 0; i < length; i++)
                {
                    TokubetuSyokyaku tokubetu = (TokubetuSyokyaku)System.Enum.ToObject(typeof(TokubetuSyokyaku), i + 1);
                    if(!IsHiddenTokubetuSyokyaku(tokubetu, kamokuType_))
                    {
                        result[place,0] = tokubetu.ToString();
                        result[place,1] = Convert.ToString(i + 1);
                        place++;
                    }
                }

                string[,] ss = new string[place, 2];
                for(int i = 0; i < place; i++)
                {
                    ss[i,0] = result[i, 0];
                    ss[i,1] = result[i, 1];
                }
                return ss;
            } catch(Exception e)
            {
            }
            return null;
        }

        public static int GetTokubetuSyokyakuNo(string tokubetuSyokyakuString_)
        {
            foreach(TokubetuSyokyaku value in System.Enum.GetValues(typeof(TokubetuSyokyaku)))
            {
                if(value.ToString() == tokubetuSyokyakuString_)
                {
                    return (int)value;
                }
            }
            return 0;
        }

        public static bool IsHiddenTokubetuSyokyaku(TokubetuSyokyaku tokubetu_, KamokuType kamokuType_)
        {
            // 有形固定資産 shows all three choices, and 無形固定資産 shows only 特別償却.
            bool result = true;
            switch(kamokuType_)
            {
                case KamokuType.有形固定資産:
                    switch(tokubetu_)
                    {
                        case TokubetuSyokyaku.特別償却:
                        case TokubetuSyokyaku.割増償却:
                        case TokubetuSyokyaku.即時償却:
                            result = false;
                            break;
                    }
                    break;
                case KamokuType.無形固定資産:
                    switch(tokubetu_)
                    {
                        case TokubetuSyokyaku.特別償却:
                            result = false;
                            break;
                    }
                    break;
            }
            return result;
        }

        /// <summary>
        /// A name that matches nothing gives 0.
        /// </summary>
        public static int GetKeihiKubunNo(string keihiKubunString_)
        {
            foreach(KeihiKubun value in System.Enum.GetValues(typeof(KeihiKubun)))
            {
                if(value.ToString() == keihiKubunString_)
                {
                    return (int)value;
                }
            }
            return 0;
        }

        /// <summary>
        /// 償却区分の選択肢をリストにして取得することができます。
        /// </summary>
        /// <returns>リスト1つ目が表示文字、2つ目が値</returns>
        public static string[,] GetGenkaList(Type type_)
        {
            // Uses two leading blank rows.
            return GetGenkaList(true, type_);
        }
        /// <summary>
        /// 償却区分の選択肢をリストにして取得することができます。
        /// </summary>
        /// <returns>リスト1つ目が表示文字、2つ目が値</returns>
        public static string[,] GetGenkaList(bool isFirstTemp_, Type type_)
        {
            try
            {
                // Lists every member of type_ without filtering. Names are fetched for positions 1
                // to length, not for the actual values, so type_ must be an enum numbered from 1
                // upward without gaps. A type_ that is not an enum makes GetValues throw, and the
                // catch returns null.
                int plus = isFirstTemp_ ? 2 : 1;
                int length = 0;
                length = System.Enum.GetValues(type_).Length;
                string[,] result = new string[length + plus, 2];
                result[0,0] = "";
                // Row 0 carries value "" here, whereas GetSyokyakuHohoList uses "0".
                result[0,1] = "";
                if(isFirstTemp_)result[1,0] = "";
                result[1,1] = "0";

                for(int i = 0; i < length; i++)
                {
                    result[i + plus,0] = System.Enum.GetName(type_, i + 1);
                    result[i + plus,1] = Convert.ToString(i + 1);
                }
                return result;
            } catch(Exception e)
            {
            }
            return null;
        }

        /// <summary>
        /// In member names, _ marks an opening “ and e a closing ” in the printed text, so _新規取得e資産
        /// prints as “新規取得”資産.
        /// </summary>
        public enum TekiyoPrintType : int { 無 = 0, 摘要その１, 摘要その２, 摘要その３,
                                            _新規取得e資産,  _即時償却e資産,  _新規取得e_即時償却e }

        public static string GetTekiyoPrintTypeString(int no_)
        {
            try
            {
                // Code 0 prints as "". An unknown code makes GetName return null, Replace then
                // throws, and the catch gives "".
                if(no_ == 0) return "";
                string result = System.Enum.GetName(typeof(TekiyoPrintType), no_);
                result = result.Replace("_", "“");
                result = result.Replace("e", "”");
                return result;
            } catch(Exception e)
            {
                return "";
            }
        }

        /// <summary>
        /// Same conversion, starting from the enum value instead of its number.
        /// </summary>
        public static string GetTekiyoPrintTypeString(TekiyoPrintType tekiyo_)
        {
            try
            {
                if(tekiyo_ == TekiyoPrintType.無) return "";
                string result = tekiyo_.ToString();
                result = result.Replace("_", "“");
                result = result.Replace("e", "”");
                return result;
            } catch(Exception e)
            {
                return "";
            }
        }

        /// <summary>
        /// This enum numbers its labels differently: the quoted labels come first at 1 to 3, and
        /// 摘要その１ to 摘要その３ are 4 to 6, the reverse of TekiyoPrintType.
        /// </summary>
        public enum SyotokTekiyoPrintType : int { 無 = 0,
                                                _新規取得e資産, _除売却e資産, _新規取得e_除売却e資産, 摘要その１, 摘要その２, 摘要その３ }

        /// <summary>
        /// Same rewriting as GetTekiyoPrintTypeString, applied to SyotokTekiyoPrintType numbers.
        /// </summary>
        public static string GetSyotokTekiyoPrintTypeString(int no_)
        {
            try
            {
                if(no_ == 0) return "";
                string result = System.Enum.GetName(typeof(SyotokTekiyoPrintType), no_);
                result = result.Replace("_", "“");
                result = result.Replace("e", "”");
                return result;
            } catch(Exception e)
            {
                return "";
            }
        }

        public static string GetSyotokTekiyoPrintTypeString(SyotokTekiyoPrintType tekiyo_)
        {
            try
            {
                if(tekiyo_ == SyotokTekiyoPrintType.無) return "";
                string result = tekiyo_.ToString();
                result = result.Replace("_", "“");
                result = result.Replace("e", "”");
                return result;
            } catch(Exception e)
            {
                return "";
            }
        }

        public enum KeihiKubun : int { 製造費 = 1, 販管費, 営業外 }
        public enum PrintSumRowType : int {明細 = 0, 計, 期別計, 空行, 資産Noまとめ行, 頁計, 総計,
                                            // 台帳の印刷データ（Genka23 の Calculate_TKOTEI）が使う名前：計の行、期別計の行、埋める空行、資産番号ごとの見出し行
                                            Enter = 計, Gokei = 期別計, Dummy = 空行, Header = 資産Noまとめ行 }
        /// <summary>
        /// Numbering starts at -1 for 総計, so フラグ0 is 0 and 科目計 is 5.
        /// </summary>
        public enum PrintSumRowTypeSyotok : int {総計 = -1, フラグ0 = 0, フラグ1, フラグ2, 一括償却資産, 少額資産, 科目計}
        public enum MeisaiType : int { 増加明細表 = 0, 減少明細表, 移動受入明細表, 移動払出明細表, 償却予定表, 圧縮明細表, 減損明細表 }

        /// <summary>
        /// Counts the years of depreciation needed to bring the remaining ratio down to
        /// minasiSyutoku_ / syutokuKagaku_. A zero life or a zero cost returns 0 before any
        /// division.
        /// </summary>
        public static int GetKeikaNensu(SyokyakuHoho syokyakuHoho_, int taiyoNensu_, decimal syutokuKagaku_, decimal minasiSyutoku_)
        {
            if(taiyoNensu_ == 0 || syutokuKagaku_ == 0)return 0;
            int nensuResult = 1;
            bool isTozitu = false;
            // tmp is that target ratio rounded with Utility.Round at -3. Each loop returns the
            // first year count whose remaining ratio reaches it.
            decimal tmp = Utility.Round(minasiSyutoku_ / syutokuKagaku_, -3);
            if(syokyakuHoho_ == GenkaUtility.SyokyakuHoho.旧率から額)
            {
                // A negative life returns 1 before 1 / taiyoNensu_ is used in the rate.
                if(taiyoNensu_ < 1)return 1;
                // A target of exactly 0.05 is recomputed at -4, the same finer rounding the loop
                // gives a remaining ratio of 0.05.
                if(tmp == (decimal)0.05)tmp = Utility.Round(minasiSyutoku_ / syutokuKagaku_, -4);

                // radix is the yearly rate that leaves 10 percent after taiyoNensu_ years, since
                // (1 - radix)^n = 0.1; for a 10-year life it is about 0.20567.
                decimal radix = Utility.Round((decimal)1 - (decimal)Math.Pow(0.1, 1 / (double)taiyoNensu_), -5);
                decimal result = 0;
                while(true)
                {
                    if(isTozitu)
                    {
                        result -= (decimal)0.001;
                    }else
                    {
                        // Remaining ratio after nensuResult years. For a 10-year life and tmp 0.5,
                        // year 3 gives 0.501, still above, and year 4 gives 0.398, so 4 is
                        // returned.
                        result = Utility.Round((decimal)Math.Pow((double)(1 - (double)radix), (double)nensuResult), -3);
                        if(result == (decimal)0.05)result = Utility.Round((decimal)Math.Pow((double)(1 - (double)radix), (double)nensuResult), -4);
                        // Once the ratio drops below 0.05, it is held at 0.05 and from then on
                        // lowered by 0.001 a year instead of following the power formula.
                        if(result < (decimal)0.05)
                        {
                            isTozitu = true;
                            result = (decimal)0.05;
                        }
                    }
                    // The test is <=, so a ratio equal to the target counts as reached.
                    if(result <= tmp)return nensuResult;
                    nensuResult++;
                }
            }else if(syokyakuHoho_ == GenkaUtility.SyokyakuHoho.率から額)
            {
                // Lives under 3 return 1 at once.
                if(taiyoNensu_ < 3)return 1;
                // A notional cost of 1,000,000 is depreciated so each year's amount can be rounded
                // down to whole units. The balance divided by 1,000,000 gives the ratio.
                decimal mototanka = 1000000;
                decimal mae = mototanka;
                decimal mote = 0;
                decimal maeTeirituSyokyaku = 0;
                // kitei comes from GetTeirituSyokyakuRate and teiritsu from GetKaiteiSyokyakuRate.
                // teiritsu1 is GetHosyoRate scaled by 1,000,000, so it is compared with amounts,
                // not rates.
                decimal kitei = Utility.GetTeirituSyokyakuRate(taiyoNensu_, true, 0);
                decimal teiritsu = Utility.GetKaiteiSyokyakuRate(taiyoNensu_);
                decimal teiritsu1 = Utility.GetHosyoRate(taiyoNensu_) * 1000000;
                while(true)
                {
                    mae = mototanka;
                    if(!isTozitu)
                    {
                        // Before the switch, each year's amount is mae * kitei rounded down. The
                        // first year that amount falls under teiritsu1, isTozitu is set and mote
                        // is fixed at that year's opening balance.
                        maeTeirituSyokyaku = Utility.RoundDown(mae * kitei, 0);
                        if(maeTeirituSyokyaku < teiritsu1 )
                            isTozitu = true;
                        mote = mae;
                    }
                    if(isTozitu)
                        maeTeirituSyokyaku = Utility.RoundDown(mote * teiritsu, 0);
                    mototanka = mae - maeTeirituSyokyaku;
                    
                    // The balance ratio is rounded at -3, like tmp, before the comparison.
                    if(Utility.Round(mototanka / 1000000, -3) <= tmp)return nensuResult;
                    nensuResult ++;
                }
            }else
            {
                // Methods other than the two rate-to-amount ones return 1 whatever the ratios are.
                return nensuResult;
            }
        }

        /// <summary>
        /// Builds comma-separated text with 100 lines, one for each life from 1 to 100 years. Each
        /// line holds the life, then the remaining ratio after years 1 to 100, stepped as in
        /// GetKeikaNensu. Other methods give lines that hold only the life.
        /// </summary>
        public static StringBuilder MisyokyakuTableTest(GenkaUtility.SyokyakuHoho syokyakuHoho_)
        {
            bool toziti = false;
            StringBuilder resultTable = new StringBuilder();
            
            string line = "";
            for(int i = 1; i <= 100; i++)
            {
                line = i.ToString();
                if(syokyakuHoho_ == GenkaUtility.SyokyakuHoho.旧率から額)
                {
                    // For a 1-year life radix is 0.9, so the ratio is 0.1 after year 1 and the
                    // hold at 0.05 starts in year 2.
                    decimal radix = Utility.Round((decimal)1 - (decimal)Math.Pow(0.1, 1 / (double)i), -5);
                    decimal rem = 0;
                    toziti = false;
                    for(int j = 1; j <= 100; j++)
                    {
                        if(!toziti)
                        {
                            rem = Utility.Round((decimal)Math.Pow((double)(1 - (double)radix), (double)j), -3);
                            if(rem == (decimal)0.05)
                                rem = Utility.Round((decimal)Math.Pow((double)(1 - (double)radix), (double)j), -4);
                            if(rem < (decimal)0.05)
                            {
                                toziti = true;
                                rem = (decimal)0.05;
                            }
                        }else
                        {
                            rem -= (decimal)0.001;
                        }
                        // After the hold at 0.05, the ratio keeps falling by 0.001 a year. Once it
                        // is negative, the cell is left empty.
                        line += "," + (rem >= 0 ? rem.ToString() : "");
                    }
                }else if(syokyakuHoho_ == GenkaUtility.SyokyakuHoho.率から額)
                {
                    decimal mototanka = 1000000;
                    decimal mae = mototanka;
                    decimal mote = 0;
                    decimal mae1 = 0;
                    decimal kitei = Utility.GetTeirituSyokyakuRate(i, true, 0);
                    decimal teiritsu = Utility.GetKaiteiSyokyakuRate(i);
                    decimal teiritsu1 = Utility.GetHosyoRate(i) * 1000000;
                    toziti = false;
                    for(int j = 1; j <= 100; j++)
                    {
                        // Once the balance is no longer above 0, the rest of the line's cells are
                        // empty.
                        if(mototanka > 0)
                        {
                            mae = mototanka;
                            if(!toziti)
                            {
                                mae1 = Utility.RoundDown(mae * kitei, 0);
                                if(mae1 < teiritsu1 )
                                    toziti = true;
                                mote = mae;
                            }
                            if(toziti)
                                mae1 = Utility.RoundDown(mote * teiritsu, 0);
                            // The balance passes through Utility.NegativeToZero before it is
                            // printed and tested on the next year.
                            mototanka = Utility.NegativeToZero(mae - mae1);
                            line += "," + Utility.Round(mototanka / 1000000, -3).ToString();
                        }else
                        {
                            line += ",";
                        }
                    }
                }
                resultTable.AppendLine(line);
            }
            return resultTable;
        }

        /// <summary>
        /// True when checkString_ fits neither allowed shape. One shape is up to 8 letters, digits,
        /// whitespace or hyphens; the other is up to 5 letters, digits or whitespace, one hyphen,
        /// then up to 2 digits or whitespace. "AB-12" fits and gives false, and a 9-letter code
        /// gives true.
        /// </summary>
        public static bool IsNotSisanCode(string checkString_)
        {
            string pattern = "^[-a-zA-Z0-9\\s]{0,8}$|^[a-zA-Z0-9\\s]{0,5}[-][0-9\\s]{0,2}$";
 
            // A new Regex is built on every call.
            Regex reg = new Regex(pattern); //検索条件の設定
            
            return !reg.IsMatch(checkString_);
        }

        /// <summary>
        /// Members 1 to 32 name bits from the top down, for OldGenkaFlagCheck.
        /// </summary>
        public enum OldGenkaFlag : int { FLAG_A = 1, FLAG_B, FLAG_C, FLAG_D, FLAG_E, FLAG_F, FLAG_G, FLAG_H, FLAG_I, FLAG_J, FLAG_K, FLAG_L, FLAG_M, FLAG_N, FLAG_O, FLAG_P, FLAG_Q, FLAG_R, FLAG_S,
                                     FLAG_T, FLAG_U, FLAG_V, FLAG_W, FLAG_X, FLAG_Y, FLAG_Z, FLAG_27, FLAG_28, FLAG_29, FLAG_30, FLAG_31, FLAG_32 }
        public static bool OldGenkaFlagCheck(int flag_, OldGenkaFlag checkFlag_)
        {
            // Flag number n selects bit 32 - n: FLAG_A (1) tests 1 << 31, the sign bit, and
            // FLAG_32 tests bit 0. For example, flag_ 6 has values 2 and 4 set, so FLAG_31 and
            // FLAG_30 are true.
            return ((flag_ & (1 << (32 - (int)checkFlag_))) != 0);
        }

        public static void SetRendoVersion(DataManager dM_)
        {
            // Stamps the current version into the data so that IsReadable can check it later.
            dM_[RENDO_VERSION_TAG].C = RENDO_VERSION;
        }

        public static decimal GetRendoVersion(DataManager dM_)
        {
            return dM_[RENDO_VERSION_TAG].C;
        }

        public static bool IsReadable(DataManager dM_)
        {
            decimal readVersion = GetRendoVersion(dM_);
            // Both bounds are inclusive.
            return RENDO_MIN_VERSION <= readVersion && readVersion <= RENDO_MAX_VERSION;
        }
        public static bool IsReadable(decimal version_)
        {
            return RENDO_MIN_VERSION <= version_ && version_ <= RENDO_MAX_VERSION;
        }

        public static bool IsReadableMin(decimal version_)
        {
            // Checks only the lower bound, so versions above RENDO_MAX_VERSION also pass.
            return RENDO_MIN_VERSION <= version_;
        }
        
        public static void DataListSetting(UserControlDataList dataList_, bool check_, bool isDefaultVisible_)
        {
            // check_ sets only Check.IsUse, and isDefaultVisible_ decides whether the version
            // column is shown at first. The column itself is always enabled and reads the
            // X_RENDO_VERSION field through its format.
            dataList_.Check.IsUse = check_;
            dataList_.Junbi.Caption = "連動バージョン";
            dataList_.Junbi.Format = "<X_RENDO_VERSION>";
            dataList_.Junbi.IsDefaultVisible = isDefaultVisible_;
            dataList_.Junbi.IsUse = true;
            dataList_.Junbi.Key = "RendoVersion";
            dataList_.Junbi.StrCount = 7;
            dataList_.Junbi.TextHAlign = Infragistics.Win.HAlign.Center;
            dataList_.Junbi.VisiblePosition = 5;
        }
    }
}
