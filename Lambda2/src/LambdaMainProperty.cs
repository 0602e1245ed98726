/*
 * Answers per-product settings for the whole program from one shared ProductType value: captions,
 * file extension, icon, lock-file and ini names, database field names and colours. Every property
 * and helper switches on that field when it is called, so it has to be set before any of them is
 * used. The ShinkokuKubun helpers convert between ShinkokuKubunCD values, their numbers and their
 * member names. The date helpers read year, month and day fields from either a MahoujinData or a
 * DataManager and join them into one display string. Unknown input falls back to an empty string,
 * null or ShinkokuKubunCD.確定 instead of throwing.
 */
using System;
using Hand.Fendevio;

namespace Hand.Fendevio.Lambda {
	/// <summary>
	/// 魔法陣ラムダの環境設定項目を管理するクラス
	/// </summary>
	public class LambdaMainProperty {
		/// <summary>
		/// Shared mutable state: each getter reads it at call time, so changing it changes every
		/// later answer, including the extension LambdaStorage appends to its temp-file path.
		/// </summary>
		public static ProductType ProductType;
		public static string ProductName {
			get { 
				switch (ProductType) {
					case ProductType.ptHojin: return "法人税";
					case ProductType.ptUchiwake: return "内訳書・概況書";
					case ProductType.ptShotoku: return "所得税";
					case ProductType.ptSozoku: return "相続税";
					case ProductType.ptHotei: return "法定調書・年末調整";
					case ProductType.ptShohi: return "消費税";
					case ProductType.ptGenka: return "減価償却";
					default: return "";
				}
			}
		}

		public static string Extention {
			get { return GetExtention(ProductType); }
		}

		/// <summary>
		/// Takes the type as an argument so a caller can get the extension of a product other than
		/// the current one; Extention simply passes in the current value. Unlisted types give an
		/// empty string.
		/// </summary>
		public static string GetExtention(ProductType productType_) {
			switch (productType_) {
				case ProductType.ptHojin: return ".hojin";
				case ProductType.ptUchiwake: return ".uchi";
				case ProductType.ptShotoku: return ".shotok";
				case ProductType.ptSozoku: return ".sozok";
				case ProductType.ptHotei: return ".hotei";
				case ProductType.ptShohi: return ".shohi";
				case ProductType.ptGenka: return ".genka";
				default: return "";
			}
		}

		/// <summary>
		/// ptNone and unlisted types return null, so callers must handle a missing icon.
		/// </summary>
		public static System.Drawing.Icon ProgramIcon {
			get {
				switch (ProductType) {
					case ProductType.ptNone: return null;
					case ProductType.ptHojin: return Properties.Resources.Hojin;
					case ProductType.ptUchiwake: return Properties.Resources.Uchi;
					case ProductType.ptShotoku: return Properties.Resources.Shotoku;
					case ProductType.ptSozoku: return Properties.Resources.Sozok;
					case ProductType.ptHotei: return Properties.Resources.Hotei;
					case ProductType.ptShohi: return Properties.Resources.Shohi;
					case ProductType.ptGenka: return Properties.Resources.Genka;
					default: return null;
				}
			}
		}

		/// <summary>
		/// Only returns the file name; ptNone and unlisted types give an empty string.
		/// </summary>
		public static string ExclusionCheckFileName {
			get {
				switch (ProductType) {
					case ProductType.ptNone: return "";
					case ProductType.ptHojin: return "HOJIN.DAT";
					case ProductType.ptUchiwake: return "UCHIWIN.$$$";
					case ProductType.ptShotoku: return "STKWIN.$$$";
					case ProductType.ptSozoku: return "Sozok.DAT";
					case ProductType.ptHotei: return "HOTEIWIN.$$$";
					case ProductType.ptShohi: return "SYOWIN.$$$";
					case ProductType.ptGenka: return "Genkawin.$$$";
					default: return "";
				}
			}
		}

		public static string IniFileName {
			get {
				switch (ProductType) {
					case ProductType.ptHojin: return "Hojin.ini";
					case ProductType.ptUchiwake: return "Uchi18.ini";
					case ProductType.ptShotoku: return "SHOTOK.INI";
					case ProductType.ptSozoku: return "SOZOK.INI";
					case ProductType.ptHotei: return "HoteiWin.ini";
					case ProductType.ptShohi: return "SYOHI.INI";
					case ProductType.ptGenka: return "Genka.ini";
					default: return "";
				}
			}
		}

		public static string NumberCaption {
			get {
				switch(ProductType) {
					case ProductType.ptHojin: return "法人No.";
					case ProductType.ptUchiwake: return "法人No.";
					case ProductType.ptHotei: return "法人No.";

					case ProductType.ptShotoku: return "個人No.";
					case ProductType.ptSozoku: return "個人No.";

					case ProductType.ptShohi: return "事業者No.";
					case ProductType.ptGenka: return "事業者No.";
					default: return "";
				}
			}
		}

		/// <summary>
		/// ptHotei alone reads X_TYOSYUGIMUSYANM; every other value, including unlisted ones, reads
		/// X_NOZEISHANM.
		/// </summary>
		public static string NameField {
			get {
				switch(ProductType) {
					case ProductType.ptNone:
					case ProductType.ptHojin:
					case ProductType.ptUchiwake:
					case ProductType.ptShotoku:
					case ProductType.ptSozoku:
					case ProductType.ptGenka: return "X_NOZEISHANM";

					case ProductType.ptShohi: return "X_NOZEISHANM";
					case ProductType.ptHotei: return "X_TYOSYUGIMUSYANM";
					default: return "X_NOZEISHANM";
				}
			}
		}

		public static string NameCaption {
			get {
				switch(ProductType) {
					case ProductType.ptNone:
					case ProductType.ptHojin:
					case ProductType.ptUchiwake:
					case ProductType.ptHotei: return "法人名";

					case ProductType.ptShotoku:
					case ProductType.ptSozoku: return "氏名";

					case ProductType.ptShohi:
					case ProductType.ptGenka: return "事業者名";
					default: return "法人名";
				}
			}
		}

		/// <summary>
		/// Only ptShohi has its own caption; all other types reuse NameCaption, so changes there
		/// show up here too.
		/// </summary>
		public static string MustInputFieldCaption {
			get {
				switch (ProductType) {
					case ProductType.ptShohi: return "法人の場合「名称又は屋号」、個人の場合「代表者氏名又は氏名」";
					default: return NameCaption;
				}
			}
		}

		public static string SinkokuKubunCaption {
			get {
				switch (ProductType) {
					case ProductType.ptNone:
					case ProductType.ptHojin:
					case ProductType.ptUchiwake:
					case ProductType.ptShotoku:
					case ProductType.ptSozoku:
					case ProductType.ptShohi: return "申告区分";
					case ProductType.ptHotei: return "提出区分";
					case ProductType.ptGenka: return "決算区分";
					default: return "";
				}
			}
		}

		/// <summary>
		/// The ptShohi check runs before the enum lookup, so under ptShohi the number 3 gives the
		/// special string, which ShinkokuKubun(string) maps back to 修正. For any other number the
		/// result is the name of the ShinkokuKubunCD member with that value. Enum.GetName returns
		/// null, not an empty string, when no member matches.
		/// </summary>
		public static string ShinkokuKubunString(int no_) {
			try {
				if (ProductType == ProductType.ptShohi && no_ == 3) return "修正確定";
				return Enum.GetName(typeof(ShinkokuKubunCD), no_);
			}
			catch (Exception) {
				return "";
			}
		}

		/// <summary>
		/// A null, non-numeric or out-of-range string fails in int.Parse and is caught, giving an
		/// empty string.
		/// </summary>
		public static string ShinkokuKubunString(string no_) {
			try {
				return ShinkokuKubunString(int.Parse(no_));
			}
			catch (Exception) {
				return "";
			}
		}

		/// <summary>
		/// Matches on member names, so both an unknown string and null give 確定, and the caller
		/// cannot tell them apart from a real 確定.
		/// </summary>
		public static ShinkokuKubunCD ShinkokuKubun(string shinkokuKubunString_) {
			try {
				if (ProductType == ProductType.ptShohi && shinkokuKubunString_ == "修正確定") 
					return ShinkokuKubunCD.修正;
				foreach (ShinkokuKubunCD cd in Enum.GetValues(typeof(ShinkokuKubunCD))) {
					if (cd.ToString() == shinkokuKubunString_) {
						return cd;
					}
				}
				return ShinkokuKubunCD.確定;
			}
			catch (Exception) {
				return ShinkokuKubunCD.確定;
			}

		}

		/// <summary>
		/// Same fallback as the string overload: a number with no matching member gives 確定.
		/// </summary>
		public static ShinkokuKubunCD ShinkokuKubun(int shinkokuKubunNo_) {
			try {
				foreach (ShinkokuKubunCD cd in Enum.GetValues(typeof(ShinkokuKubunCD))) {
					if ((int)cd == shinkokuKubunNo_) {
						return cd;
					}
				}
				return ShinkokuKubunCD.確定;
			}
			catch (Exception) {
				return ShinkokuKubunCD.確定;
			}
		}

		/// <summary>
		/// Follows the fallback of ShinkokuKubun, so an unknown string gives the number of 確定.
		/// </summary>
		public static int ShinkokuKubunNo(string shinkokuKubunString_) {
			return (int)ShinkokuKubun(shinkokuKubunString_);
		}

		public static int ShinkokuKubunNo(ShinkokuKubunCD shinkokuKubunCD_) {
			try {
				return (int)shinkokuKubunCD_; 
			}
			catch (Exception) {
				return 0;
			}
		}

		public static string SinkokuKindCaption {
			get {
				switch (ProductType) {
					case ProductType.ptShotoku: return "申告の種類";
					case ProductType.ptNone:
					case ProductType.ptHojin:
					case ProductType.ptUchiwake:
					case ProductType.ptSozoku:
					case ProductType.ptShohi:
					case ProductType.ptGenka: return "";
					case ProductType.ptHotei: return "提出区分";
					default: return "";
				}
			}
		}

		/// <summary>
		/// Only ptShotoku has values, 0 and 1; every other type or number gives an empty string.
		/// </summary>
		public static string SinkokuKindString(int no_) {
			switch(ProductType) {
				case ProductType.ptShotoku: switch (no_) {
						case 0: return "青色";
						case 1: return "白色";
						default: return "";
					}
			}
			return "";
		}

		public static string SinkokuKindString(string no_) {
			try {
				return SinkokuKindString(int.Parse(no_));
			}
			catch (Exception) {
				return "";
			}
		}

		/// <summary>
		/// Labels the field picked by GetJigyoNendoFieldName for the same type.
		/// </summary>
		public static string JigyoNendoCaption {
			get {
				switch(ProductType) {
					case ProductType.ptHojin: return "事業年度";
					case ProductType.ptUchiwake: return "事業年度";

					case ProductType.ptShotoku: return "提出日";
					case ProductType.ptSozoku: return "相続の年月日";

					case ProductType.ptHotei: return "年分";

					case ProductType.ptShohi: return "課税期間";
					case ProductType.ptGenka: return "事業年度";
					default: return "";
				}
			}
		}

		/// <summary>
		/// fieldName_ is a prefix from GetJigyoNendoFieldName. For the period types, six fields are
		/// read, from prefix+"FROMyy" to prefix+"TOdd", and formatted as "from ～ to". For
		/// ptShotoku, empty parts become "0" and are then parsed and padded, so yy "5", mm "" and
		/// dd "12" give "05.00.12". ptHotei returns the single field as stored. Parse errors and
		/// unlisted types give an empty string.
		/// </summary>
		private static string GetYYMMDDFormatedString(MahoujinData md_, string fieldName_) {
			try {
				switch (ProductType) {
					case ProductType.ptHojin:
					case ProductType.ptUchiwake:
					case ProductType.ptSozoku:
					case ProductType.ptShohi:
					case ProductType.ptGenka:
						return string.Format("{0:d2}.{1:d2}.{2:d2} ～ {3:d2}.{4:d2}.{5:d2}",
							md_.ItItem(fieldName_ + "FROMyy"), md_.ItItem(fieldName_ + "FROMmm"), md_.ItItem(fieldName_ + "FROMdd"),
							md_.ItItem(fieldName_ + "TOyy"), md_.ItItem(fieldName_ + "TOmm"), md_.ItItem(fieldName_ + "TOdd"));
					case ProductType.ptShotoku:
						string s1 = md_.ItItem(fieldName_ + "yy"); s1 = s1 == "" ? "0" : s1;
						string s2 = md_.ItItem(fieldName_ + "mm"); s2 = s2 == "" ? "0" : s2;
						string s3 = md_.ItItem(fieldName_ + "dd"); s3 = s3 == "" ? "0" : s3;
						return string.Format("{0:d2}.{1:d2}.{2:d2}", int.Parse(s1), int.Parse(s2), int.Parse(s3));
					case ProductType.ptHotei: 
						return md_.ItItem(fieldName_);
				}
			}
			catch (Exception) {
			}
			return "";
		}

		/// <summary>
		/// Reads the same fields as the MahoujinData overload, but the ptShotoku branch formats the
		/// .I values without padding, so 5, 1 and 12 give "5.1.12", not "05.01.12".
		/// </summary>
		public static string GetYYMMDDFormatedString(DataManager dm_, string fieldName_) {
			try {
				switch (ProductType) {
					case ProductType.ptHojin:
					case ProductType.ptUchiwake:
					case ProductType.ptSozoku:
					case ProductType.ptShohi:
					case ProductType.ptGenka:
						return string.Format("{0:d2}.{1:d2}.{2:d2} ～ {3:d2}.{4:d2}.{5:d2}",
							dm_[fieldName_ + "FROMyy"].S, dm_[fieldName_ + "FROMmm"].S, dm_[fieldName_ + "FROMdd"].S,
							dm_[fieldName_ + "TOyy"].S, dm_[fieldName_ + "TOmm"].S, dm_[fieldName_ + "TOdd"].S);
						
					case ProductType.ptShotoku:
						return string.Format("{0}.{1}.{2}", dm_[fieldName_ + "yy"].I, dm_[fieldName_ + "mm"].I, dm_[fieldName_ + "dd"].I);

					case ProductType.ptHotei:
						return dm_[fieldName_].S;
				}
			}
			catch (Exception) {
			}
			return "";
		}

		/// <summary>
		/// Only ptShohi depends on the number. For example, number 4 gives X_TYUKANKIKAN, so the
		/// date helpers then read X_TYUKANKIKANFROMyy and the related fields; any number other than
		/// 2 or 4 gives X_KAZEIKIKAN.
		/// </summary>
		public static string GetJigyoNendoFieldName(int shinkokuKubunNo_) {
			switch (ProductType) {
				case ProductType.ptNone:
				case ProductType.ptHojin:
				case ProductType.ptUchiwake:
				case ProductType.ptSozoku:
				case ProductType.ptGenka: return "X_JIGYONENDO";

				case ProductType.ptHotei: return "X_NENBUN";

				case ProductType.ptShohi:
					switch (shinkokuKubunNo_) {
						case 2:
						case 4: return "X_TYUKANKIKAN";
						default: return "X_KAZEIKIKAN";
					}

				case ProductType.ptShotoku: return "X_TEISYUTSUDAY";

				default: return "X_JIGYONENDO";
			}
		}

		/// <summary>
		/// Reads the number from X_SHINKOKUKBNkubunCD; any exception while reading or formatting
		/// gives an empty string.
		/// </summary>
		public static string JigyoNendoFormatedString(DataManager dm_) {
			try {
				return GetYYMMDDFormatedString(dm_, GetJigyoNendoFieldName(dm_["X_SHINKOKUKBNkubunCD"].I));
			}
			catch (Exception) {
			}
			return "";
		}
		public static string JigyoNendoFormatedString(MahoujinData md_) {
			try {
				// Starts at 1 so that a missing or non-numeric field still gives a field name;
				// under ptShohi, 1 selects X_KAZEIKIKAN.
				int shinkokuKubunNo_ = 1;
				try { shinkokuKubunNo_ = int.Parse(md_.ItItem("X_SHINKOKUKBNkubunCD")); } catch { }
				return GetYYMMDDFormatedString(md_, GetJigyoNendoFieldName(shinkokuKubunNo_));
			}
			catch (Exception) {
			}
			return "";
		}

		/// <summary>
		/// Pairs with SubColor; ptNone and unlisted types fall back to black here and DimGray
		/// there.
		/// </summary>
		public static System.Drawing.Color MainColor {
			get {
				switch (ProductType) {
					case ProductType.ptNone: return System.Drawing.Color.Black;
					case ProductType.ptHojin: return System.Drawing.Color.DarkGreen;
					case ProductType.ptUchiwake: return System.Drawing.Color.FromArgb(200, 200, 0);
					case ProductType.ptShotoku: return System.Drawing.Color.FromArgb(200, 0, 0);
					case ProductType.ptSozoku: return System.Drawing.Color.FromArgb(230, 0, 230);
					case ProductType.ptHotei: return System.Drawing.Color.FromArgb(0, 200, 200);
					case ProductType.ptShohi: return System.Drawing.Color.FromArgb(0, 0, 200);
					case ProductType.ptGenka: return System.Drawing.Color.FromArgb(120, 0, 120);
					default: return System.Drawing.Color.Black;
				}
			}
		}

		public static System.Drawing.Color SubColor {
			get {
				switch (ProductType) {
					case ProductType.ptNone: return System.Drawing.Color.DimGray;
					case ProductType.ptHojin: return System.Drawing.Color.Green;
					case ProductType.ptUchiwake: return System.Drawing.Color.FromArgb(170, 170, 0);
					case ProductType.ptShotoku: return System.Drawing.Color.DarkRed;
					case ProductType.ptSozoku: return System.Drawing.Color.FromArgb(80, 0, 80);
					case ProductType.ptHotei: return System.Drawing.Color.FromArgb(0, 100, 100);
					case ProductType.ptShohi: return System.Drawing.Color.FromArgb(0, 0, 100);
					case ProductType.ptGenka: return System.Drawing.Color.FromArgb(120, 0, 120);
					default: return System.Drawing.Color.DimGray;
				}
			}
		}
	}
}
