/*
 * Gathers static helpers for a Windows Forms program: a named-mutex single-instance check that
 * brings the running copy forward through user32 calls, decimal rounding, size, version and
 * edition string conversions, Japanese era (wareki) dates, month counts between dates, form sizing
 * and DPI scaling, DataRow and XML field helpers, grid hit tests and fixed rate tables. The only
 * mutable shared state is the static mutex, which IsDuplexExecution sets. The int and defaulting
 * overloads of WarekiToDateTime all funnel into the string overload, which cleans each part with
 * DateTimeStringFix, maps the era through GengoNo and GengoString and parses with a
 * JapaneseCalendar; DateTimeToWareki converts back through GengoYear, and WarekiCheck round-trips
 * both ways. CheckVersion depends on VersionStringConvert, which depends on BanConvert and so on
 * WarekiToDateTime. Every DPI helper scales by DpiX divided by 96.
 */
using System;
using System.IO;
using System.Text;
using System.Data;
using System.Xml;
using System.Xml.Xsl;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Globalization;
using System.ComponentModel;
using Windows = System.Windows.Forms;
using System.Threading;
using System.Diagnostics;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace Hand.Fendevio.Lambda {
    #region Utility

    /// <summary>
    /// ユーティリティークラス
    /// </summary>
    public static class Utility {

        /// <summary>元号の列挙体</summary>
        public enum Gengo {
            /// <summary>
            /// The numbers 1 to 4 carry meaning: GengoString and GetGengo translate by member name
            /// and number, WarekiToDateTime(int, ...) indexes an array of the same four names with
            /// gengoNo_ - 1, and GengoYear compares these numbers directly with the era number that
            /// JapaneseCalendar.GetEra returns.
            /// </summary>
            明治 = 1,
            大正,
            昭和,
            平成,
        }
        /// <summary>元号略の列挙体</summary>
        public enum GengoShort {
            /// <summary>
            /// Single-character abbreviations that share the Gengo numbers, so either enum can be
            /// looked up with the same era number; GengoNo chooses between the two enums by the
            /// length of the string.
            /// </summary>
            明 = 1,
            大,
            昭,
            平,
        }

        #region 二重起動チェック

        /// <summary>
        /// Passed to ShowWindowAsync only when IsIconic reports that the other copy's main window
        /// is minimized.
        /// </summary>
        private const int SW_RESTORE = 9;                           // 画面を元の大きさに戻す

        /// <summary>
        /// Each call to IsDuplexExecution replaces this reference. Because the field is static, the
        /// Mutex stays reachable for as long as the process runs after ownership has been taken.
        /// </summary>
        private static Mutex mutex;                                         // ミューテッスオブジェクト
        /// <summary>
        /// These three P/Invoke declarations are private and are used only by IsDuplexExecution to
        /// restore the other instance's main window and bring it to the front.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern bool SetForegroundWindow(IntPtr hWnd);        // 指定されたウィンドウを前景ウィンドウに設定
        [DllImport("user32.dll")]
        private static extern bool ShowWindowAsync(IntPtr hWnd, int nCmdShow);      // 指定されたウィンドウの表示状態を設定
        [DllImport("user32.dll")]
        private static extern bool IsIconic(IntPtr hWnd);                  // ウィンドウが最小化されているか

        #endregion

        /// <summary>
        /// 二重起動チェック
        /// </summary>
        /// <param name="mutexName_">ミューテックス名</param>
        /// <returns>Ture：既に起動している</returns>
        public static bool IsDuplexExecution(string mutexName_) {
            //ミューテックスを作成する
            mutex = new Mutex(false, mutexName_);

            //ミューテックスの所有権を要求する
            if (mutex.WaitOne(0, false) == false) {
                //ミューテックスの所有権を得られなかった場合
                //すでに起動していると判断して終了
                Windows.MessageBox.Show("二重起動されています。", mutexName_);
                //起動しているプロセスを取得する
                Process thisProc = Process.GetCurrentProcess();
                // WaitOne with a zero timeout returns at once, so failing to get ownership means
                // another holder of the same named mutex exists. The message box is shown first;
                // only after the user closes it are all processes scanned to find the other copy.
                Process[] ps = Process.GetProcesses();
                foreach (Process p in ps) {
                    // Reading MainModule of a process this process cannot inspect throws
                    // Win32Exception; such processes are skipped, so the scan continues to the
                    // next process.
                    try {
                        //自分自身以外のプロセスのとき
                        if (p.Id != thisProc.Id) {
                            // A process counts as the other copy only when its main module path
                            // equals this executable's path, compared without regard to case;
                            // processes that hold the same mutex name from a different executable
                            // are not brought forward.
                            if (string.Compare(p.MainModule.FileName, thisProc.MainModule.FileName, true) == 0) {
                                //メインウィンドウのハンドルを取得
                                IntPtr hWnd = p.MainWindowHandle;
                                //メインウィンドウが最小化されていたら元に戻す
                                if (IsIconic(hWnd)) {
                                    // Restoring first matters: SetForegroundWindow on a minimized
                                    // window would leave it minimized.
                                    ShowWindowAsync(hWnd, SW_RESTORE);
                                }
                                //メインウィンドウを最前面に表示する
                                SetForegroundWindow(hWnd);
                            }
                        }
                    } catch (Win32Exception) {
                    }
                }
                // true tells the caller that another copy is running. On the false branch this
                // thread now owns the mutex, and the static field keeps it.
                return true;
            } else {
                //ミューテックスの所有権を得られた場合、戻る
                return false;
            }
        }

        /// <summary>
        /// ファイルが使用中？
        /// </summary>
        public static bool IsInUseFile(string fileName_) {
            // A missing file returns false without any attempt to open it.
            bool result = false;
            if (File.Exists(fileName_)) {
                // This FileStream constructor shares the file for reading only, so the open fails
                // when another handle is open for writing. Any exception counts as "in use",
                // including access denied or a bad path, not only a sharing violation.
                try {
                    using (FileStream fs = new FileStream(fileName_, FileMode.Open, FileAccess.Read)) {
                        //何もしない
                    }
                } catch (Exception) {
                    result = true;
                }
            }
            return result;
        }

        /// <summary>
        /// 正の数を０に、負の数以外を返す
        /// </summary>
        public static decimal PositiveToZero(decimal decimal_) {
            // Keeps zero and negative values: 5 → 0, 0 → 0, -3 → -3.
            return decimal_ > 0m ? 0m : decimal_;
        }

        /// <summary>
        /// 負の数を０に、正の数以外を返す
        /// </summary>
        public static decimal NegativeToZero(decimal decimal_) {
            // Keeps zero and positive values: -3 → 0, 5 → 5.
            return decimal_ < 0m ? 0m : decimal_;
        }
        public static int NegativeToZero(int int_) {
            return int_ < 0 ? 0 : int_;
        }

        /// <summary>
        /// 一番小さい値を返す
        /// </summary>
        /// <param name="list_">リスト</param>
        public static decimal Smallest(decimal[] list_) {
            // Seeded with decimal.MaxValue, so an empty array returns decimal.MaxValue rather than
            // throwing. {3, -1, 2} → -1.
            decimal ret = decimal.MaxValue;
            foreach (decimal m in list_) {
                ret = m < ret ? m : ret;
            }
            return ret;
        }

        /// <summary>
        /// 一番大きい値を返す
        /// </summary>
        /// <param name="list_">リスト</param>
        public static decimal Biggest(decimal[] list_) {
            // Seeded with decimal.MinValue, so an empty array returns decimal.MinValue. {3, -1, 2}
            // → 3.
            decimal ret = decimal.MinValue;
            foreach (decimal m in list_) {
                ret = m > ret ? m : ret;
            }
            return ret;
        }

        /// <summary>
        /// 値を、桁の位で切り捨てる
        /// </summary>
        /// <param name="value_">値</param>
        /// <param name="digit_">桁</param>
        public static decimal RoundDown(decimal value_, int digit_) {
            // digit_ is the power of ten of the unit to cut at: 2 gives 100 and -1 gives 0.1 (the
            // double from Math.Pow is converted to decimal).
            decimal dec = (Decimal)Math.Pow(10, digit_);

            // Floor for positive values and Ceiling for the rest truncate toward zero:
            // RoundDown(1234.5, 2) = floor(12.345) * 100 = 1200, and RoundDown(-1234.5, 2) =
            // ceiling(-12.345) * 100 = -1200.
            return value_ > 0m ? Math.Floor(value_ / dec) * dec : Math.Ceiling(value_ / dec) * dec;
        }

        /// <summary>
        /// 値を、桁の位で切り上げる
        /// </summary>
        /// <param name="value_">値</param>
        /// <param name="digit_">桁</param>
        public static decimal RoundUp(decimal value_, int digit_) {
            decimal dec = (Decimal)Math.Pow(10, digit_);

            // Rounds away from zero, the mirror image of RoundDown: RoundUp(1201, 2) = 1300,
            // RoundUp(-1201, 2) = -1300, and RoundUp(1200, 2) stays 1200.
            return value_ > 0m ? Math.Ceiling(value_ / dec) * dec : Math.Floor(value_ / dec) * dec;
        }

        /// <summary>
        /// 値を、桁の位で四捨五入する
        /// </summary>
        /// <param name="value_">値</param>
        /// <param name="digit_">桁</param>
        public static decimal Round(decimal value_, int digit_) {
            decimal dec = (Decimal)Math.Pow(10, digit_);

            // Rounds half away from zero by adding or subtracting 0.5 units before cutting:
            // Round(1250, 2) = floor(12.5 + 0.5) * 100 = 1300, Round(1249, 2) = 1200, Round(-1250,
            // 2) = ceiling(-12.5 - 0.5) * 100 = -1300, and zero gives ceiling(-0.5) * dec = 0.
            return value_ > 0m ? Math.Floor(value_ / dec + 0.5m) * dec : Math.Ceiling(value_ / dec - 0.5m) * dec;
        }

        /// <summary>
        /// 値を、桁の位で余りを返す
        /// </summary>
        /// <param name="value_">値</param>
        /// <param name="digit_">桁</param>
        public static decimal Remainder(decimal value_, int digit_) {
            // Because RoundDown truncates toward zero, the remainder keeps the sign of the value:
            // Remainder(1234.5, 2) = 34.5 and Remainder(-1234.5, 2) = -34.5.
            return value_ - RoundDown(value_, digit_);
        }

        /// <summary>
        /// 値から整数を返す
        /// </summary>
        /// <param name="value_">値</param>
        public static long Integer(decimal value_) {
            // Truncation toward zero: 3.7 → 3 and -3.7 → -3. A value outside the long range throws
            // OverflowException from the cast.
            return (long)Math.Truncate(value_);
        }

        /// <summary>
        /// 値から端数を返す
        /// </summary>
        public static long Frac(decimal value_) {
            // Returns the digits after the point read as a whole number, not as a fraction, and
            // decimal keeps its scale: 12.05 → 5, 12.5 → 5, 12.50 → 50, and -1.25 → 25. The point
            // is found in the culture-dependent ToString, so a culture whose separator is not '.'
            // gives 0.
            int idx = value_.ToString().IndexOf('.');
            // The digits are read as a long, as the result is; more than 18 of them, such as 1/3's 28, throw.
            return idx != -1 ? long.Parse(value_.ToString().Substring(idx + 1)) : 0;
        }

        /// <summary>
        /// データフィールドの入力チェック
        /// </summary>
        /// <param name="D_">データマネージャー</param>
        /// <param name="fieldNo_">フィールド番号</param>
        /// <returns>true：入力許可　falseなら入力不可</returns>
        public static bool DataFieldInputCheck(DataManager d_, string fieldNo_) {
            // Returns false for the 入力 and 上書入力 attributes and true for every other attribute,
            // including 未指定. An unknown fieldNo_ fails inside the DataManager indexer, not here.
            if (d_[fieldNo_].A == FieldAttribute.入力) return false;
            if (d_[fieldNo_].A == FieldAttribute.上書入力) return false;
            return true;
        }
        public static bool DataFieldInputCheck(DataRow row_, string columnName_) {
            // The attribute sits in a companion column named "A_" followed by the column name. Its
            // value is parsed as a byte and written back into the row; DBNull or unparsable text
            // becomes 0. The row is therefore changed, and the byte casts below always see a boxed
            // byte.
            string attName = "A_" + columnName_;
            byte att = 0;
            byte.TryParse(row_[attName].ToString(), out att);
            row_[attName] = att;

            // Compared as bytes, so this gives the same result as the DataManager overload when
            // the column holds the enum's numeric values.
            if ((byte)row_[attName] == (byte)FieldAttribute.入力) return false;
            if ((byte)row_[attName] == (byte)FieldAttribute.上書入力) return false;
            return true;
        }
        public static bool DataFieldInputCheck(byte attribute_) {
            // Works on the raw byte: false only for 2 and 3, true for every other value.
            return attribute_ != 2 && attribute_ != 3;
        }

        /// <summary>
        /// ゼロ除算回避処理
        /// </summary>
        /// <param name="molecule_">分子</param>
        /// <param name="denominator_">分母</param>
        public static decimal CalcDivision(decimal molecule_, decimal denominator_) {
            // Either operand being zero returns 0 without dividing, so a zero denominator never
            // throws. A quotient too large for decimal throws OverflowException, which the empty
            // catch turns into 0. Example: 10 / 4 = 2.5.
            decimal result = 0m;
            try {
                if (molecule_ != 0m && denominator_ != 0m) result = (molecule_ / denominator_);
            } catch { }
            return result;
        }

        /// <summary>
        /// ニーモニック文字のニーモニック（＆）をエスケープする
        /// </summary>
        /// <param name="sourceString_">エスケープ対象文字列</param>
        public static string EscapeMnemonic(string sourceString_) {
            // WinForms labels and menus read '&' as the mnemonic prefix; doubling it shows a
            // literal ampersand, so "A&B" → "A&&B". A null string throws.
            return sourceString_.Replace("&", "&&");
        }

        /// <summary>
        /// 文字数の超過する文字列の中間を中黒（．．．）に省略する
        /// </summary>
        /// <param name="sourceString_">対象の文字列</param>
        /// <param name="maxLength_">文字数</param>
        public static string GetEllipsisString(string sourceString_, int maxLength_) {
            // A string at or under the limit is returned unchanged, including one of exactly
            // maxLength_ characters.
            if (sourceString_.Length <= maxLength_) return sourceString_;

            string result = "";
            try {
                // Keeps (maxLength_ - 3) / 2 characters from each end around the three-character
                // "．．．". With maxLength_ 11 and a 20-character string, Index is 4 and the result
                // is 4 + 3 + 4 = 11 characters; with 10 the integer division gives 3, so 9
                // characters. A limit of 3 or 4 yields just "．．．", and 2 or less makes Index
                // negative, so Substring throws and "" is returned.
                int Index = (maxLength_ - 3) / 2;
                result = sourceString_.Substring(0, Index) + "．．．" + sourceString_.Substring(sourceString_.Length - Index, Index);
            } catch (Exception) {
            }
            return result;
        }

        /// <summary>
        /// ファイルのサイズを文字列として返す
        /// </summary>
        public static string GetSizeString(ulong _size) {
            // Both integer overloads only widen to double and share the formatting below; sizes
            // beyond 2^53 lose their lowest digits, which do not affect a two-decimal result.
            double dSize = _size;
            return GetSizeString(dSize);
        }
        public static string GetSizeString(long _size) {
            double dSize = _size;
            return GetSizeString(dSize);
        }
        /// <summary>
        /// Anything under 1024 bytes, zero included, reads as the fixed "1KB" without padding.
        /// Larger sizes are divided by 1024 once per unit until they drop under 1024, then shown
        /// with two decimals left-padded to five characters: 1536 → " 1.50KB", 2621440 → " 2.50MB".
        /// From 1024 TB upward the value stays in TB with more digits.
        /// </summary>
        public static string GetSizeString(double _dsize) {
            string result;
            if (_dsize < 1024) {
                result = "1KB";
            } else {
                _dsize = _dsize / 1024;
                if (_dsize < 1024) {
                    result = _dsize.ToString("f2").PadLeft(5) + "KB";
                } else {
                    _dsize = _dsize / 1024;
                    if (_dsize < 1024) {
                        result = _dsize.ToString("f2").PadLeft(5) + "MB";
                    } else {
                        _dsize = _dsize / 1024;
                        if (_dsize < 1024) {
                            result = _dsize.ToString("f2").PadLeft(5) + "GB";
                        } else {
                            _dsize = _dsize / 1024;
                            result = _dsize.ToString("f2").PadLeft(5) + "TB";
                        }
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// ファイルサイズ文字列をファイルサイズに変換する
        /// </summary>
        /// <param name="sizeString_">ファイルサイズ文字列</param>
        /// <returns>ファイルサイズ</returns>
        public static decimal SizeStringToSize(string sizeString_) {
            // The inverse of GetSizeString. Units are tested in the order KB, MB, GB, TB; the unit
            // is removed and the rest parsed, and decimal.Parse accepts the leading padding: "
            // 1.50KB" → 1.5 × 1024 = 1536. An unknown unit or unparsable number gives 0. The round
            // trip is not exact: "1KB" gives 1024 for any size under 1024 bytes.
            decimal ret = 0;
            try {
                if (sizeString_.IndexOf("KB") >= 0) {
                    ret = decimal.Parse(sizeString_.Replace("KB", "")) * (decimal)1024;
                } else if (sizeString_.IndexOf("MB") >= 0) {
                    ret = decimal.Parse(sizeString_.Replace("MB", "")) * (decimal)1024 * (decimal)1024;
                } else if (sizeString_.IndexOf("GB") >= 0) {
                    ret = decimal.Parse(sizeString_.Replace("GB", "")) * (decimal)1024 * (decimal)1024 * (decimal)1024;
                } else if (sizeString_.IndexOf("TB") >= 0) {
                    ret = decimal.Parse(sizeString_.Replace("TB", "")) * (decimal)1024 * (decimal)1024 * (decimal)1024 * (decimal)1024;
                }
            } catch (Exception) {
            }
            return ret;
        }
        /// <summary>
        /// バージョン文字をバージョン数値に変換する。
        /// </summary>
        /// <param name="versionString_">バージョン文字列</param>
        public static int VersionStringConvert(string versionString_) {
            // Expects "edition - version". Parts are split on '-' and trimmed, and anything after
            // the second part is ignored. Fewer than two parts return 0. The result is version ×
            // 10000, truncated by the int cast, plus BanConvert(edition) × 1000000. Example: "三 -
            // 1.02" → 10200 + 3 × 1000000 = 3010200. If the version does not parse, the method
            // returns 0 even when the edition is valid.
            int n = 0;
            try {
                string[] v = versionString_.Split('-');
                for (int i = 0; i < v.Length; i++) {
                    v[i] = v[i].Trim();
                }
                if (v.Length < 2) return n;
                n = (int)(Convert.ToDecimal(v[1]) * 10000);
                int decBan = BanConvert(v[0]);
                n += decBan * 1000000;
            } catch (Exception) {
            }
            return n;
        }
        /// <summary>
        /// 版文字を版数値に変換する
        /// </summary>
        /// <param name="banString_">版文字列</param>
        public static int BanConvert(string banString_) {
            // A numeric edition is read as a 平成 year and turned into its Gregorian year through
            // WarekiToDateTime with era 4 on 1 January. "0" hits that method's zero check and
            // yields DateTime.MinValue, so BanConvert gives 1. If the era conversion throws, n
            // keeps the parsed number itself.
            int n = 0;
            try {
                try {
                    n = int.Parse(banString_);
                    n = Utility.WarekiToDateTime(4, n.ToString(), "1", "1").Year;
                } catch (Exception) {
                }
                // Only non-numeric strings reach the word table, because a numeric string leaves n
                // non-zero. "体験", "旧" and any unknown word all give 0, so they cannot be told
                // apart by the result.
                if (n == 0) {
                    switch (banString_) {
                        case "体験": n = 0; break;
                        case "旧": n = 0; break;
                        case "改": n = 1; break;
                        case "一": n = 1; break;
                        case "二": n = 2; break;
                        case "三": n = 3; break;
                        case "四": n = 4; break;
                        case "五": n = 5; break;
                        case "六": n = 6; break;
                        case "七": n = 7; break;
                        case "八": n = 8; break;
                        case "九": n = 9; break;
                        case "十": n = 10; break;
                    }
                }
            } catch (Exception) {
            }
            return n;
        }
        public static string GetBeforeBanString(string ban_) {
            // Ordered from newest to oldest, so the entry after a match is the edition before it:
            // "三" → "二", "二" → "改", "改" → "旧", "旧" → "体験". The first "体験" matches at index 11 and
            // returns index 12, which is "体験" again.
            string[] banSet = { "十", "九", "八", "七", "六", "五", "四", "三", "二", "改", "旧", "体験", "体験" };
            try {
                // A numeric edition just steps down by one ("30" → "29", "1" → "0"). Only strings
                // that do not parse fall through to the word table, and a word not in the table,
                // such as "一", is returned unchanged.
                int num = int.Parse(ban_) - 1;
                return num.ToString();
            } catch (Exception) {
            }
            for (int i = 0; i < banSet.Length; i++) {
                if (ban_ == banSet[i]) {
                    return i == banSet.Length - 1 ? "" : banSet[i + 1];
                }
            }
            return ban_;
        }

        /// <summary>
        /// ファイル名を検証する
        /// </summary>
        /// <param name="fileName_">ファイル名</param>
        public static string ValidateFileName(string fileName_) {
            // Each character that Path.GetInvalidFileNameChars reports for the current platform
            // becomes '_', so on Windows "a/b:c" → "a_b_c". The length never changes, and a null
            // name throws.
            string ret = fileName_;
            char[] invalidChars = System.IO.Path.GetInvalidFileNameChars();
            foreach (char c in invalidChars) {
                ret = ret.Replace(c, '_');
            }
            return ret;
        }

        /// <summary>
        /// 全角文字のチェック
        /// </summary>
        public static bool IsExistZenkaku(string checkString_) {
            //半角文字と全角文字が存在しても以下を実行します
            System.Text.Encoding encode = System.Text.Encoding.GetEncoding("Shift_JIS");
            //エンコードしShift_JISに変換する
            int sjisByteCount = encode.GetByteCount(checkString_);
            //半角全角が混じった文字列に対してバイト数をカウントする
            return !(sjisByteCount == checkString_.Length);
        }

        /// <summary>
        /// フィールドフォーマットをデコードする
        /// </summary>
        /// <param name="md_">マハウジンデータ</param>
        /// <param name="formatString_">フィールドフォーマット</param>
        public static string FieldFormatDecode(MahoujinData md_, string formatString_) {
            // Expands a template whose tags sit in angle brackets, using values that md_.ItItem
            // looks up by field name. "<F>" is the field's value. "<F;fmt>" formats the value as
            // an int with a .NET format string. "<F=v1:t1,v2:t2>" picks the text of the option
            // whose key equals F's value; braces in that text stand for nested angle brackets and
            // are expanded recursively, because a tag ends at its first '>'.
            Regex re = new Regex("<[^>]+>");
            MatchCollection mc;
            string itemVal;
            string retVal = "";
            string[] splitStr1;
            bool isMatch = false;

            // retVal starts as the whole template, and each tag occurrence is replaced inside it
            // in turn, so literal text between tags is kept.
            if (re.IsMatch(formatString_)) {
                retVal = formatString_;
                mc = re.Matches(formatString_);
                foreach (Match m in mc) {
                    // Removes every '<' and '>' from the matched tag to leave the bare tag body.
                    itemVal = Regex.Replace(m.Value, "<|>", "");

                    // Tags are tried as a choice first, then as a number format, then as a plain
                    // field. Example: "<KBN=1:甲,2:{NAME}>" with KBN "2" selects "{NAME}", which
                    // becomes "<NAME>" and is expanded by the recursive call to NAME's value.
                    splitStr1 = itemVal.Split('=');
                    if (splitStr1.Length > 1) {
                        itemVal = md_.ItItem(splitStr1[0]);     // 指定フィールドを取得
                        foreach (string s1 in splitStr1[1].Split(',')) {
                            if (s1.Split(':')[0] == itemVal) {
                                string val = s1.Split(':')[1];
                                val = val.Replace("{", "<");
                                val = val.Replace("}", ">");
                                // The recursive result replaces every occurrence of this tag in
                                // the text built so far.
                                retVal = Regex.Replace(retVal, m.Value, FieldFormatDecode(md_, val));

                                isMatch = true;
                                break;
                            }
                        }
                        // A choice tag with no matching option empties the whole result, not only
                        // this tag; later tags then find nothing to replace, so the method returns
                        // "".
                        if (!isMatch) retVal = "";
                        // Cleared for the next tag, since one flag is shared by all choice tags in
                        // the loop.
                        isMatch = false;
                        continue;
                    }

                    splitStr1 = itemVal.Split(';');
                    if (splitStr1.Length > 1) {
                        // 数値のフォーマット
                        itemVal = md_.ItItem(splitStr1[0]);
                        // A null or empty value is treated as 0 so that int.Parse succeeds; a
                        // non-integer value throws out of this method, since no catch is present.
                        // Example: "<NO;000>" with value "7" → "007".
                        itemVal = (string.IsNullOrEmpty(itemVal) ? "0" : itemVal);
                        itemVal = string.Format("{0:" + splitStr1[1] + "}", int.Parse(itemVal));
                        retVal = Regex.Replace(retVal, m.Value, itemVal);
                    } else {
                        itemVal = md_.ItItem(itemVal);
                        // "$"を特別扱いしないように置換
                        itemVal = itemVal.Replace("$", "$$");   // "$"　⇒　"$$"(＄記号を特別扱いしない。)
                        retVal = Regex.Replace(retVal, m.Value, itemVal);
                    }
                }
            } else {
                // With no tags at all, text containing "X_" is taken as a single field name, and
                // X_SHINKOKUKBNkubunCD is translated through
                // LambdaMainProperty.ShinkokuKubunString. Any other text is returned literally.
                if (formatString_.IndexOf("X_") >= 0) {
                    if (formatString_ == "X_SHINKOKUKBNkubunCD") {//申告区分
                        retVal = LambdaMainProperty.ShinkokuKubunString(md_.ItItem(formatString_));
                    } else {
                        retVal = md_.ItItem(formatString_);
                    }
                } else {
                    retVal = formatString_;
                }
            }
            return retVal;
        }
        /// <summary>
        /// Strips the two bracketed status markers wherever they occur in the name. A null name
        /// makes Replace throw, the exception is swallowed, and null is returned.
        /// </summary>
        public static string RemoveAttentionString(string hojinName_) {
            try {
                hojinName_ = hojinName_.Replace("【他のユーザーが使用中です】", "");
                hojinName_ = hojinName_.Replace("【現在開いているデータです】", "");
            } catch (Exception) {
            }
            return hojinName_;
        }

        /// <summary>
        /// 備考や摘要の行単位での入力チェックを行う
        /// </summary>
        /// <param name="Text_">文字列</param>
        /// <param name="MaxLine_">最大入力行数</param>
        /// <param name="MaxInt_">一行の最大文字数</param>
        /// <returns>条件内の文字列</returns>
        public static string ConvertMultiLineData(string Text_, short MaxLine_, short MaxInt_) {
            // Builds a throwaway Row and Cell configured as a multi-line cell with the given line
            // and per-line character limits, then lets Row.MultiInputCheckStr trim the text. Any
            // exception returns "" instead of the input text.
            string RES = string.Empty;
            try {
                Controls.Row r = new Controls.Row();
                Controls.Cell c = new Controls.Cell();
                c.MultiLine = true;
                c.MaxLine = MaxLine_;
                c.MaxInt = MaxInt_;
                RES = r.MultiInputCheckStr(c, Text_);
            } catch { }
            return RES;
        }
        /// <summary>
        /// 空文字判定
        /// </summary>
        public static bool IsNullOrEmpty(string value_) {
            // Same test as string.IsNullOrEmpty: null and "" give true, and whitespace-only text
            // gives false.
            try {
                if (value_ == null || value_.Length < 1) {
                    return true;
                }
                return false;
            } catch {
                return true;
            }
        }
        /// <summary>
        /// 英数字文字列のチェック
        /// </summary>
        public static bool IsAlphameric(string checkString_) {
            // The regex matches a character outside ASCII letters and digits, so the result is
            // true when such a character is present: "abc1" → false, "ab-c" → true, "" → false.
            return new System.Text.RegularExpressions.Regex("[^a-zA-Z0-9]").IsMatch(checkString_);
        }
        /// <summary>
        /// 英数字と空白文字列のチェック
        /// </summary>
        public static bool IsAlphamericAndSpace(string checkString_) {
            // Same test with the ASCII space also allowed: "ab 1" → false and "ab_1" → true.
            return new System.Text.RegularExpressions.Regex("[^a-zA-Z0-9 ]").IsMatch(checkString_);
        }

        /// <summary>
        /// ＩＴ情報のデータフィールドを上書きする
        /// </summary>
        /// <param name="fields_">フィールドNoとデータのディクショナリ</param>
        /// <param name="itXmlDoc_">ＩＴ情報を保持するＸＭＬドキュメント</param>
        public static void ITFieldOverWrite(Dictionary<string, string> fields_, XmlDocument itXmlDoc_) {
            // Expects the document's first node to be the root element with at least one child, so
            // that its first child starts the sibling scan. The scan restarts from that child for
            // every key in fields_.
            XmlNode itChild;
            bool isSet;
            foreach (KeyValuePair<string, string> field in fields_) {
                itChild = itXmlDoc_.FirstChild.FirstChild;

                isSet = false;
                do {
                    // Only elements that have child nodes are matched. An empty element such as
                    // <KEY/> is passed over, so a second KEY element is appended at the end.
                    if (itChild.HasChildNodes) {
                        if (itChild.Name == field.Key) {
                            // An element whose content starts with whitespace is removed; isSet
                            // stays false, so the element is then re-created at the end of the
                            // root with the new value.
                            if (itChild.FirstChild.NodeType == XmlNodeType.Whitespace) {
                                // ホワイドスペースの場合は値を登録される情報がないので削除する
                                itChild.ParentNode.RemoveChild(itChild);
                                break;
                            }
                            isSet = true;
                            // Overwrites the first child node's value, normally the text node, and
                            // stops the scan at the first element with this name, so later
                            // duplicates keep their old values.
                            itChild.FirstChild.Value = field.Value;
                            break;
                        }
                    }
                    itChild = itChild.NextSibling;
                } while (itChild != null);

                // Keys with no usable element are appended as new elements holding one text node,
                // placed after all existing children of the root.
                if (!isSet) {
                    XmlNode node = itXmlDoc_.CreateNode(XmlNodeType.Element, field.Key, "");
                    XmlCharacterData text = itXmlDoc_.CreateTextNode(field.Value);
                    node.AppendChild(text);
                    itXmlDoc_.DocumentElement.AppendChild(node);
                }
            }
        }

        /// <summary>
        /// 指定日が指定範囲内にあるかどうか
        /// </summary>
        /// <param name="dateFrom_">範囲開始日</param>
        /// <param name="dateTo_">範囲終了日</param>
        /// <param name="date_">指定日</param>
        /// <returns>True:指定された範囲内に存在している</returns>
        public static bool IsDateInRange(DateTime dateFrom_, DateTime dateTo_, DateTime date_) {
            // 範囲が正しくない場合は例外を発生させる
            if (dateFrom_ >= dateTo_) throw new ArgumentException("範囲開始日≧範囲終了日", "dateFrom_, dateTo_");
            // Both ends are inclusive, and the time of day counts: with a range ending at
            // midnight, a date later on that same day falls outside. Equal or reversed ends throw
            // before any comparison.
            return dateFrom_ <= date_ && date_ <= dateTo_;
        }
        /// <summary>
        /// 誕生日、基準日から年齢を計算する
        /// </summary>
        /// <param name="birthDay_">誕生日</param>
        /// <param name="theDay_">基準日（年齢算出を算出する日付）</param>
        /// <returns>満年齢</returns>
        public static int GetAge(DateTime birthDay_, DateTime theDay_) {
            // Builds a yyyymmdd-style difference and divides by 10000, so a year counts only once
            // month and day are reached. Born 2000-05-20: on 2024-05-19 the value is 240000 - 1 =
            // 239999 → 23, and on 2024-05-20 it is 240000 → 24.
            return ((theDay_.Year - birthDay_.Year) * 10000 + (theDay_.Month - birthDay_.Month) * 100 + (theDay_.Day - birthDay_.Day)) / 10000;
        }
        /// <summary>
        /// The wareki year passed to the _Wareki helpers is added to this to get the year for
        /// DaysInMonth: year 4 → 1992, a leap year, so February has 29 days.
        /// </summary>
        private static readonly int YEAR_FOR_WAREKI = 1988;
        /// <summary>
        /// 対象年の月の月末日を返す
        /// </summary>
        public static int YMLastDay(int year_, int month_) {
            // Out-of-range input returns 0 instead of throwing; a year above 9999 still throws
            // from DaysInMonth. (2024, 2) → 29.
            if (year_ <= 0) return 0;
            if (month_ < 1 || 12 < month_) return 0;
            return DateTime.DaysInMonth(year_, month_);
        }
        /// <summary>
        /// 対象年の月の月末日を返す(和暦入力用)
        /// </summary>
        public static int YMLastDay_Wareki(int year_, int month_) {
            // Same checks as YMLastDay, applied to YEAR_FOR_WAREKI + year_: (4, 2) → 29 and (5, 2)
            // → 28.
            if (year_ <= 0) return 0;
            if (month_ < 1 || 12 < month_) return 0;
            return DateTime.DaysInMonth(YEAR_FOR_WAREKI + year_, month_);
        }

        /// <summary>
        /// 対象日が月の末類であるかを返す
        /// </summary>
        /// <param name="year_">年度</param>
        /// <param name="month_">月度</param>
        /// <param name="day_">日付</param>
        public static bool IsYMLastDay_Wareki(int year_, int month_, int day_) {
            // true only when day_ is the last day of the month: (4, 2, 29) → true and (5, 2, 28) →
            // true. Invalid input gives false, but a day past the month's end simply compares
            // unequal.
            if (year_ <= 0) return false;
            if (month_ < 1 || 12 < month_) return false;
            if (day_ <= 0) return false;
            return day_ == DateTime.DaysInMonth(YEAR_FOR_WAREKI + year_, month_);
        }
        /// <summary>
        /// 年、月、日が西暦日付として正しいかどうか
        /// </summary>
        /// <param name="year_">西暦</param>
        /// <param name="month_">月</param>
        /// <param name="day_">日</param>
        /// <returns>True:正しい日付、False:正しくない日付</returns>
        public static bool IsDate(int year_, int month_, int day_) {
            // Checks the year against 1 to 9999, the month against 1 to 12 and the day against 1
            // to the month's length, so DaysInMonth never sees an out-of-range value: (2023, 2,
            // 29) → false and (2024, 2, 29) → true.
            int lastDay;
            // 年月日の正当性を確認する
            if (DateTime.MinValue.Year <= year_ && year_ <= DateTime.MaxValue.Year) {
                if (DateTime.MinValue.Month <= month_ && month_ <= DateTime.MaxValue.Month) {
                    lastDay = DateTime.DaysInMonth(year_, month_);
                    if (!((DateTime.MinValue.Day <= day_) && (day_ <= lastDay))) {
                        return false;
                    }
                } else {
                    return false;
                }
            } else {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 入力文字列の"_"を除き、元号略文字を元号文字に変換する
        /// </summary>
        /// <param name="_str">変換対象文字列</param>
        /// <returns>変換結果文字列</returns>
        private static string DateTimeStringFix(string _str) {
            // Applied to era, year, month and day strings alike: trims, removes every '_', then
            // expands a lone era abbreviation to the full name. " _5" → "5", "平" → "平成"; any other
            // text passes through.
            string res = _str.Trim();
            res = res.Replace("_", "");

            switch (res) {
                case "平":
                    res = "平成";
                    break;
                case "昭":
                    res = "昭和";
                    break;
                case "大":
                    res = "大正";
                    break;
                case "明":
                    res = "明治";
                    break;
            }

            return res;
        }

        /// <summary>
        /// 和暦をDateTimeに変換する(できない場合はDateTime.MinValueを返す)
        /// </summary>
        /// <param name="gengoNo_">元号（略）番号</param>
        /// <param name="year_">和暦年</param>
        /// <param name="month_">和暦月</param>
        /// <param name="day_">和暦日</param>
        /// <returns>和暦をDateTime変換した値</returns>
        public static DateTime WarekiToDateTime(int gengoNo_, string year_, string month_, string day_) {
            // Cleans the parts, returns DateTime.MinValue for a non-positive era number or any
            // part that is empty or "0" after cleaning, and otherwise hands the era's full name to
            // the string overload. The catch only rethrows, so parse failures reach the caller.
            try {
                year_ = DateTimeStringFix(year_);
                month_ = DateTimeStringFix(month_);
                day_ = DateTimeStringFix(day_);

                if (gengoNo_ <= 0 || year_ == "0" || year_ == "" || month_ == "0" || month_ == "" || day_ == "0" || day_ == "") return DateTime.MinValue;

                string[] getMoji = {
                    "明治",
                    "大正",
                    "昭和",
                    "平成",
                };
                string gengoString = "平成";
                // Era numbers 1 to 4 map to 明治, 大正, 昭和 and 平成; 5 or more throws
                // IndexOutOfRangeException, which the catch rethrows.
                gengoString = getMoji[gengoNo_ - 1];
                return WarekiToDateTime(gengoString, year_, month_, day_);
            } catch (Exception) {
                throw;
            }
        }
        /// <summary>
        /// 和暦をDateTimeに変換する(できない場合はDateTime.MinValueを返す)
        /// </summary>
        /// <param name="gengo_">元号</param>
        /// <param name="year_">和暦年</param>
        /// <param name="month_">和暦月</param>
        /// <param name="day_">和暦日</param>
        /// <returns>和暦をDateTime変換した値</returns>
        public static DateTime WarekiToDateTime(string gengo_, string year_, string month_, string day_) {
            // gengo_ may be a full name or an abbreviation; GengoNo then GengoString turn it into
            // the full name. An unknown era gives "" and the parse below throws FormatException. A
            // null era makes GengoNo fail, which it turns into 0, so the same FormatException
            // follows.
            try {
                year_ = DateTimeStringFix(year_);
                month_ = DateTimeStringFix(month_);
                day_ = DateTimeStringFix(day_);
                if (gengo_ == "0" || gengo_ == "" || year_ == "0" || year_ == "" || month_ == "0" || month_ == "" || day_ == "0" || day_ == "") return DateTime.MinValue;

                //和暦を足す
                System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo("ja-JP", true);
                // With JapaneseCalendar as the culture's calendar, "gg" reads an era name and "yy"
                // the year within that era; "M" and "d" accept one or two digits. Example: ("平",
                // "30", "4", "1") → "平成30年4月1日" → 2018-04-01.
                ci.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();

                //日付を和暦yyyy年mm月dd日の書式に整形する（略した元号は元号名にする：Mono の和暦は元号名しか読まない）
                string s = GengoString(GengoNo(gengo_)) + year_ + "年" + month_ + "月" + day_ + "日";
                //instrを日付にする
                return DateTime.ParseExact(s, "ggyy年M月d日", ci);
            } catch (Exception) {
                // Every failure propagates, so callers who want a fallback use the overloads that
                // take default_.
                throw;
            }
        }
        /// <summary>
        /// 和暦をDateTimeに変換する(できない場合はdefault_を返す)
        /// </summary>
        /// <param name="gengo_">元号</param>
        /// <param name="year_">和暦年</param>
        /// <param name="month_">和暦月</param>
        /// <param name="day_">和暦日</param>
        /// <param name="default_">変換に失敗した場合のデフォルト値</param>
        /// <returns>和暦をDateTime変換した値</returns>
        public static DateTime WarekiToDateTime(string gengo_, string year_, string month_, string day_, DateTime default_) {
            try {
                // Zero or empty parts give default_. An empty era string is not in this check, so
                // it reaches the inner overload, which returns DateTime.MinValue instead of
                // default_. Exceptions from the inner call, such as an unknown era or impossible
                // date, also give default_.
                if (gengo_ == "0" || year_ == "0" || year_ == "" || month_ == "0" || month_ == "" || day_ == "0" || day_ == "") return default_;

                return WarekiToDateTime(gengo_, year_, month_, day_);
            } catch (Exception) {
                return default_;
            }
        }
        /// <summary>
        /// 和暦をDateTimeに変換する(できない場合はdefault_を返す)
        /// </summary>
        /// <param name="gengoNo_">元号（略）番号</param>
        /// <param name="year_">和暦年</param>
        /// <param name="month_">和暦月</param>
        /// <param name="day_">和暦日</param>
        /// <param name="default_">変換に失敗した場合のデフォルト値</param>
        /// <returns>和暦をDateTime変換した値</returns>
        public static DateTime WarekiToDateTime(int gengoNo_, string year_, string month_, string day_, DateTime default_) {
            try {
                // Same pattern by era number. An era number above 4 throws inside the inner call
                // and is caught here, so it also yields default_.
                if (gengoNo_ <= 0 || year_ == "0" || year_ == "" || month_ == "0" || month_ == "" || day_ == "0" || day_ == "") return default_;
                return WarekiToDateTime(gengoNo_, year_, month_, day_);
            } catch (Exception) {
                return default_;
            }
        }
        public static DateTime WarekiToDateTime(int gengoNo_, int year_, int month_, int day_) {
            // The int overloads only turn the parts into strings, so a 0 part becomes "0" and
            // takes the same MinValue or default_ path as the string overloads.
            return WarekiToDateTime(gengoNo_, year_.ToString(), month_.ToString(), day_.ToString());
        }
        public static DateTime WarekiToDateTime(string gengoString_, int year_, int month_, int day_) {
            return WarekiToDateTime(gengoString_, year_.ToString(), month_.ToString(), day_.ToString());
        }
        public static DateTime WarekiToDateTime(int gengo_, int year_, int month_, int day_, DateTime default_) {
            return WarekiToDateTime(gengo_, year_.ToString(), month_.ToString(), day_.ToString(), default_);
        }
        public static DateTime WarekiToDateTime(string gengo_, int year_, int month_, int day_, DateTime default_) {
            return WarekiToDateTime(gengo_, year_.ToString(), month_.ToString(), day_.ToString(), default_);
        }

        /// <summary>
        /// DateTimeを和暦に変換する
        /// </summary>
        /// <param name="date_">変換対象日付</param>
        public static void DateTimeToWareki(DateTime date_, List<string> dateList_) {
            // Fills the list with [era name, year, month, day] as strings, e.g. 2018-04-01 →
            // ["平成", "30", "4", "1"]. The list is cleared first and is left empty on any failure,
            // such as a date earlier than JapaneseCalendar supports, so callers check Count before
            // indexing.
            try {
                dateList_.Clear();

                JapaneseCalendar jc = new JapaneseCalendar();

                int[] gengoYear = GengoYear(jc, date_);
                dateList_.Add(GengoString(gengoYear[0]));
                dateList_.Add(gengoYear[1].ToString());
                dateList_.Add(jc.GetMonth(date_).ToString());
                dateList_.Add(jc.GetDayOfMonth(date_).ToString());
            } catch (Exception) {
                dateList_.Clear();
            }
        }

        /// <summary>
        /// DateTimeを和暦に変換する
        /// </summary>
        /// <param name="date_">変換対象日付</param>
        /// <param name="dateList_">和暦日付</param>
        public static void DateTimeToWareki(DateTime date_, List<int> dateList_) {
            // Same as the string overload but with numbers: [era number, year, month, day], e.g.
            // 2018-04-01 → [4, 30, 4, 1]. WarekiCheck compares its input with this list position
            // by position.
            try {
                dateList_.Clear();

                JapaneseCalendar jc = new JapaneseCalendar();

                dateList_.AddRange(GengoYear(jc, date_));
                dateList_.Add(jc.GetMonth(date_));
                dateList_.Add(jc.GetDayOfMonth(date_));
            } catch (Exception) {
                dateList_.Clear();
            }
        }
        /// <summary>
        /// The era and year of a date. The program's eras (Gengo) end at 平成, Mono's calendar goes on
        /// to a fifth: a later date is counted on in 平成 (2020-03-31 is 平成32年3月31日).
        /// </summary>
        private static int[] GengoYear(JapaneseCalendar jc_, DateTime date_) {
            // Era numbers beyond 平成 are folded back into 平成, counting the year from the Gregorian
            // year; month and day come from the calendar unchanged.
            if (jc_.GetEra(date_) > (int)Gengo.平成) return new int[] { (int)Gengo.平成, date_.Year - 1988 };
            return new int[] { jc_.GetEra(date_), jc_.GetYear(date_) };
        }
        /// <summary>
        /// 和暦が元号に対応するか期待される和暦日付であるかチェックする
        /// </summary>
        /// <param name="gengoNo_">元号No</param>
        /// <param name="year_">和暦日付</param>
        public static bool WarekiCheck(int gengoNo_, int year_, int month_, int day_) {
            try {
                // 明治 years 1 and 2 are rejected outright, before any conversion.
                if (gengoNo_ == 1 && year_ < 3) return false;

                List<int> wareki = new List<int>();
                // Zero parts come back as DateTime.MinValue and fail here, so they never reach the
                // round trip.
                DateTime date = Utility.WarekiToDateTime(gengoNo_, year_, month_, day_);
                if (date == DateTime.MinValue) return false;

                // Converts back and requires era, year, month and day to match the input. A date
                // that parses but lands in another era or year, such as 昭和64年1月8日, fails here or
                // in the parse, and both paths give false. An exception anywhere also gives false.
                Utility.DateTimeToWareki(date, wareki);
                if (gengoNo_ != wareki[0] || year_ != wareki[1] || month_ != wareki[2] || day_ != wareki[3]) {
                    return false;
                }
            } catch (Exception) {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 平成年度から元号を設定する
        /// </summary>
        /// <param name="year_">年度</param>
        public static int HeiseiSet(int year_) {
            // Any non-zero year gives 4, the 平成 number in Gengo, negatives included; 0 gives 0,
            // meaning no era.
            return year_ != 0 ? 4 : 0;
        }

        /// <summary>
        /// 元号略番号から略名を取得
        /// </summary>
        /// <param name="gengoNo_">元号略番号</param>
        /// <returns>元号略文字</returns>
        public static string GengoShortString(int gengoNo_) {
            try {
                // Numbers below 1 give "". Enum.GetName returns null for a number with no member,
                // so 5 or more yields null, not "".
                if (gengoNo_ < 1) return "";
                return Enum.GetName(typeof(GengoShort), gengoNo_);
            } catch (Exception) {
                return "";
            }
        }

        /// <summary>
        /// 元号番号から元号名を取得
        /// </summary>
        /// <param name="gengoNo_">元号番号</param>
        /// <returns>元号文字</returns>
        public static string GengoString(int gengoNo_) {
            try {
                // Same rules as GengoShortString with full names: below 1 gives "", and a number
                // with no member gives null.
                if (gengoNo_ < 1) return "";
                return Enum.GetName(typeof(Gengo), gengoNo_);
            } catch (Exception) {
                return "";
            }
        }

        /// <summary>
        /// 元号略文字から元号略Noを取得
        /// </summary>
        /// <param name="gengoString_">元号略文字</param>
        /// <returns>元号略No</returns>
        public static GengoShort GetGengoShort(string gengoString_) {
            try {
                // Matches by member name, so only the exact abbreviation works; no match returns
                // (GengoShort)0, which is not a member and casts to 0.
                foreach (GengoShort g in Enum.GetValues(typeof(GengoShort))) {
                    if (g.ToString() == gengoString_) {
                        return g;
                    }
                }
                return (GengoShort)0;
            } catch (Exception) {
                return (GengoShort)0;
            }
        }

        /// <summary>
        /// 元号文字から元号Noを取得
        /// </summary>
        /// <param name="gengoString_">元号文字</param>
        /// <returns>元号No</returns>
        public static Gengo GetGengo(string gengoString_) {
            try {
                // Matches the exact full era name; no match returns (Gengo)0, which GengoNo and
                // its callers treat as no era.
                foreach (Gengo g in Enum.GetValues(typeof(Gengo))) {
                    if (g.ToString() == gengoString_) {
                        return g;
                    }
                }
                return (Gengo)0;
            } catch (Exception) {
                return (Gengo)0;
            }
        }

        /// <summary>
        /// 元号文字から元号Noを取得
        /// </summary>
        /// <param name="gengoString_">元号略文字又は元号文字</param>
        /// <returns>元号No</returns>
        public static int GengoNo(string gengoString_) {
            try {
                // Strings longer than one character are looked up as full names ("平成" → 4), and
                // one character as an abbreviation ("平" → 4). "" gives 0 through the short lookup,
                // and null throws inside, which is caught and gives 0.
                if (gengoString_.Length > 1)
                    return (int)GetGengo(gengoString_);
                else
                    return (int)GetGengoShort(gengoString_);
            } catch (Exception) {
                return 0;
            }
        }

        /// <summary>
        /// 元号略リストを返す
        /// </summary>
        public static string[,] GetGengoShortList() {
            try {
                // Builds a two-column [display, value] table for a selector: row 0 is ("", ""),
                // row 1 is ("", "0"), then the eras newest first, so 平/4, 昭/3, 大/2, 明/1 over six
                // rows in total.
                int cnt = Enum.GetValues(typeof(GengoShort)).Length;
                string[,] gengoList = new string[cnt + 2, 2];
                gengoList[0, 0] = "";
                gengoList[0, 1] = "";
                gengoList[1, 0] = "";
                gengoList[1, 1] = "0";

                int j = 2;
                for (int i = cnt; i > 0; i--) {
                    gengoList[j, 0] = GengoShortString(i);
                    gengoList[j, 1] = i.ToString();
                    j++;
                }
                return gengoList;
            } catch (Exception) {
            }
            return null;
        }

        /// <summary>
        /// 元号リストを返す
        /// </summary>
        public static string[,] GetGengoList() {
            try {
                // Same layout as GetGengoShortList with full names: ("", ""), ("", "0"), 平成/4,
                // 昭和/3, 大正/2, 明治/1.
                int cnt = Enum.GetValues(typeof(Gengo)).Length;
                string[,] gengoList = new string[cnt + 2, 2];
                gengoList[0, 0] = "";
                gengoList[0, 1] = "";
                gengoList[1, 0] = "";
                gengoList[1, 1] = "0";

                int j = 2;
                for (int i = cnt; i > 0; i--) {
                    gengoList[j, 0] = GengoString(i);
                    gengoList[j, 1] = i.ToString();
                    j++;
                }
                return gengoList;
            } catch (Exception) {
            }
            return null;
        }

        /// <summary>
        /// 取得対象　開始年　終了年　から民法の違約金用月数を返す
        /// </summary>
        /// <param name="start_">事業年度開始日</param>
        /// <param name="end_">事業年度終了日</param>
        public static int MinpoTukisu(DateTime start_, DateTime end_) {
            // Counts calendar months between the dates, plus one when the end day is not before
            // the start day. 2023-04-01 to 2024-03-31: 11 + 1 = 12. 04-15 to 05-14: 1 + 0 = 1.
            // 04-15 to 05-15: 1 + 1 = 2. A MinValue date gives 0, and a negative count is raised
            // to 0.
            if (start_ == DateTime.MinValue || end_ == DateTime.MinValue) return 0;
            int kagessu = (end_.Year - start_.Year) * 12 + (end_.Month - start_.Month);
            int kaime = end_.Day < start_.Day ? 0 : 1;
            int Tukitu = kagessu + kaime;
            if (Tukitu < 0) Tukitu = 0;
            return Tukitu;
        }

        /// <summary>
        /// 取得対象　開始年　終了年　から条例の延納利子用月数を返す
        /// </summary>
        /// <param name="start_">事業年度開始日</param>
        /// <param name="end_">事業年度終了日</param>
        public static int JosikiTukitu(DateTime start_, DateTime end_) {
            // Same count as MinpoTukisu, except that an end date on its month's last day also adds
            // the extra month when the end day is earlier than the start day.
            if (start_ == DateTime.MinValue || end_ == DateTime.MinValue) return 0;

            //月末である場合
            bool isMonthLastDay = DateTime.DaysInMonth(end_.Year, end_.Month) == end_.Day;
            int kagessu = (end_.Year - start_.Year) * 12 + (end_.Month - start_.Month);
            int kaime;
            // Example: 01-31 to 02-28 in a non-leap year gives 1 month of difference; 28 is before
            // 31, but 02-28 is the month's last day, so the result is 2, where MinpoTukisu gives
            // 1.
            if (end_.Day < start_.Day) {
                kaime = isMonthLastDay ? 1 : 0;
            } else {
                kaime = 1;
            }
            int Tukitu = kagessu + kaime;
            if (Tukitu < 0) Tukitu = 0;
            return Tukitu;
        }

        /// <summary>
        /// フォームのサイズをデスクトップサイズの9割に設定
        /// </summary>
        /// <param name="form_">対象フォーム</param>
        public static void FormDefaultSizeSet(Windows.Form form_) {
            try {
                // Uses the working area of the screen that holds the form, so the taskbar is
                // excluded, and truncates each side: a 1920 × 1040 area gives 1728 × 936. The
                // form's position is not changed.
                form_.Width = (int)(Windows.Screen.GetWorkingArea(form_).Width * 0.9);
                form_.Height = (int)(Windows.Screen.GetWorkingArea(form_).Height * 0.9);
            } catch (Exception) {
            }
        }

        /// <summary>
        /// フォームのサイズをデスクトップサイズに合わせる
        /// </summary>
        /// <param name="form_">対象フォーム</param>
        public static void FormSizeAdjust(Windows.Form form_) {
            try {
                // Only shrinks: each side larger than the working area is cut to it, and the form
                // is not moved, so it may still extend past an edge until FormLocationAdjust runs.
                if (form_.Height > Windows.Screen.GetWorkingArea(form_).Height) form_.Height = Windows.Screen.GetWorkingArea(form_).Height;
                if (form_.Width > Windows.Screen.GetWorkingArea(form_).Width) form_.Width = Windows.Screen.GetWorkingArea(form_).Width;
            } catch (Exception) {
            }
        }

        /// <summary>
        /// フォームの位置をデスクトップに合わせる
        /// </summary>
        public static void FormLocationAdjust(Windows.Form form_) {
            try {
                // The right-edge check runs after the left one, so a form wider than the working
                // area ends up right-aligned with its left part off-screen; the same holds for top
                // and bottom. Calling FormSizeAdjust first keeps both edges inside.
                if (form_.Left < Windows.Screen.GetWorkingArea(form_).Left) form_.Left = Windows.Screen.GetWorkingArea(form_).Left;
                if (form_.Right > Windows.Screen.GetWorkingArea(form_).Right) form_.Left = Windows.Screen.GetWorkingArea(form_).Right - form_.Width;
                if (form_.Top < Windows.Screen.GetWorkingArea(form_).Top) form_.Top = Windows.Screen.GetWorkingArea(form_).Top;
                if (form_.Bottom > Windows.Screen.GetWorkingArea(form_).Bottom) form_.Top = Windows.Screen.GetWorkingArea(form_).Bottom - form_.Height;
            } catch (Exception) {
            }
        }

        /// <summary>
        /// フィールド名からカラム名を抽出する
        /// </summary>
        /// <param name="fieldname_">フィールド名</param>
        /// <returns>カラム名</returns>
        public static string GetColumnName(string fieldname_) {
            // Works only on names that split on '_' into exactly four parts with "D" second; the
            // column is the fourth part ("X_D_Y_Z" → "Z"). Any other shape gives "".
            string ret = string.Empty;
            try {
                string[] arrStirng = fieldname_.Split('_');
                if (arrStirng.Length == 4 && arrStirng[1] == "D") {
                    ret = arrStirng[3];
                }
            } catch (Exception) { }
            return ret;
        }

        /// <summary>
        /// フィールド名からテーブル名を抽出する
        /// </summary>
        /// <param name="fieldname_">フィールド名</param>
        /// <returns>テーブル名</returns>
        public static string GetTableName(string fieldname_) {
            // Same shape rule as GetColumnName; the table name joins the first and third parts
            // without a separator ("X_D_Y_Z" → "XY").
            string ret = string.Empty;
            try {
                string[] arrStirng = fieldname_.Split('_');
                if (arrStirng.Length == 4 && arrStirng[1] == "D") {
                    ret = arrStirng[0] + arrStirng[2];
                }
            } catch (Exception) { }
            return ret;
        }

        /// <summary>
        /// スペースを全角スペースに置換する
        /// </summary>
        public static string SpaceConvert(string data_) {
            string value = data_;
            value = value.Replace("　", "  ");
            value = value.Replace("  ", "　");

            //ハイフンを全角ハイフンに置換
            value = value.Replace("‐", "－");
            return value;
        }

        /// <summary>
        /// ダミーのデータ行を返す
        /// </summary>
        public static DataRow GetDummyDataRow() {
            // The row belongs to a new one-column table and has been added to it, so it is
            // attached with VIEWIDX 1 for code that only reads that column.
            DataTable dt = new DataTable();
            dt.Columns.Add("VIEWIDX", typeof(int));
            dt.Rows.Add();
            dt.Rows[0]["VIEWIDX"] = 1;
            return dt.Rows[0];
        }

        /// <summary>
        /// 一覧用テーブルの表示順を修正する
        /// </summary>
        /// <param name="table_">修正対象テーブル</param>
        public static void ResetVIEWIDX(DataTable table_, string sortColumn_) {
            // An empty filter selects every current row, so deleted rows are skipped, ordered by
            // the sortColumn_ expression (for example "CODE ASC"). The rows are then numbered 1,
            // 2, 3… in VIEWIDX, which the table must have; an empty table is left untouched.
            DataRow[] rows = table_.Select("", sortColumn_);
            if (rows.Length > 0) {
                int no = 1;
                foreach (DataRow row in rows) {
                    row.BeginEdit();
                    row["VIEWIDX"] = no;
                    row.EndEdit();
                    no++;
                }
            }
        }
        /// <summary>
        /// The horizontal DPI of a window, read through a Graphics that is disposed at once rather than left to the finalizer
        /// </summary>
        public static float DpiX(IntPtr ptr_) {
            using (System.Drawing.Graphics g = System.Drawing.Graphics.FromHwnd(ptr_)) return g.DpiX;
        }
        /// <summary>
        /// moniterのDpiに合わせたサイズを返す
        /// </summary>
        public static System.Drawing.Size SizeAdjustDPI(Windows.Form form_, System.Drawing.Size size_) {

            System.Drawing.Size newSize = new System.Drawing.Size(size_.Width, size_.Height);

            try {
                // 96 DPI is the Windows baseline at 100% scaling, so at that setting the size is
                // returned as passed. Reading form_.Handle creates the window handle if it does
                // not exist yet. Only the horizontal DPI is used, for both dimensions.
                float dpiX = DpiX(form_.Handle);
                if (dpiX != 96.0f) {
                    // Example: at 144 DPI the factor is 1.5, so 1000 × 700 → 1500 × 1050;
                    // fractions are truncated. Any failure returns the unscaled copy.
                    newSize.Height = (int)((dpiX / 96.0f) * size_.Height);
                    newSize.Width = (int)((dpiX / 96.0f) * size_.Width);
                }
            } catch { }
            return newSize;
        }
        /// <summary>
        /// Formの画面サイズをDpiに応じて適切化
        /// </summary>
        public static void FormSizeChange(Windows.Form form_, System.Drawing.Size size_) {
            try {
                float dpiX = DpiX(form_.Handle);
                // At 96 DPI the form keeps its current size and size_ is ignored; only other DPI
                // settings set the scaled size.
                if (dpiX != 96.0f) {
                    form_.Height = (int)((dpiX / 96.0f) * size_.Height);
                    form_.Width = (int)((dpiX / 96.0f) * size_.Width);
                }
            } catch { }
        }
        public static void FormSizeChange(Windows.Form form_) {
            // Default design size of 1000 × 700, scaled only when the DPI is not 96.
            FormSizeChange(form_, new System.Drawing.Size(1000, 700));
        }
        public static void FormSizeReset(Windows.Form form_) {
            // Unlike FormSizeChange, this always sets the size, giving 1000 × 700 at 96 DPI, and
            // has no catch, so a failure reaches the caller.
            form_.Height = (int)((DpiX(form_.Handle) / 96.0f) * 700);
            form_.Width = (int)((DpiX(form_.Handle) / 96.0f) * 1000);
        }
        /// <summary>
        /// Formが適切なので最小サイズを調整
        /// </summary>
        public static void FormMinimumSizeChange(Windows.Form form_) {
            try {
                float dpiX = DpiX(form_.Handle);
                if (dpiX != 96.0f) {
                    // The 630 × 469 minimum is scaled and set only when the DPI is not 96; at 96
                    // the form's existing MinimumSize stays as it is.
                    form_.MinimumSize = new System.Drawing.Size((int)((dpiX / 96.0f) * 630), (int)((dpiX / 96.0f) * 469));
                }
            } catch { }
        }
        public static void FormMinimumSizeChange(Windows.Form form_, System.Drawing.Size size_) {
            try {
                float dpiX = DpiX(form_.Handle);
                if (dpiX != 96.0f) {
                    // Same as the default overload with a caller-given minimum; at 96 DPI nothing
                    // changes.
                    form_.MinimumSize = new System.Drawing.Size((int)((dpiX / 96.0f) * size_.Width), (int)((dpiX / 96.0f) * size_.Height));
                }
            } catch { }
        }
        /// <summary>
        /// Dpiに応じて整数値を適切化
        /// </summary>
        public static int AdjustDPI(IntPtr ptr_, int value_) {
            int value = value_;
            try {
                float dpiX = DpiX(ptr_);
                if (dpiX != 96.0f) {
                    // Example: at 120 DPI the factor is 1.25, so 20 → 25 and 15 → 18.75, truncated
                    // to 18. A failure to read the DPI returns value_ unchanged.
                    value = (int)((dpiX / 96.0f) * value_);
                }
            } catch { }
            return value;
        }
        /// <summary>
        /// 対象データ行が初期状態と同じか
        /// </summary>
        /// <param name="row_">行</param>
        /// <param name="D_">初期状態参照用</param>
        public static bool IsDelRow(DataRow row_, DataManager D_) {
            bool res = true;
            try {
                // A fresh NewRow from the same-named table in D_.T holds only the column defaults
                // and is never added, so D_.T is not changed. row_ is initial when every column
                // whose name starts with 'C' has the same string form in both rows.
                DataRow drow_ = D_.T.Tables[row_.Table.TableName].NewRow();
                for (int i = 0; i < row_.Table.Columns.Count; i++) {
                    string colName = row_.Table.Columns[i].ColumnName;
                    // Columns with other leading letters are ignored. An empty column name makes
                    // colName[0] throw, and a table missing from D_.T also throws; both are caught
                    // and give false.
                    if (colName[0] != 'C') continue;    // カラムが"C"ではない場合
                    if (drow_[colName].ToString() != row_[colName].ToString()) {
                        res = false;
                        break;
                    }
                }
            } catch { res = false; }
            return res;
        }
        /// <summary>
        /// 指定表データの情報を入れ替える
        /// </summary>
        public static void ChangeTreeData(DataManager D, string sourceFieldNo_, string destFieldNo_) {
            string dataString = string.Empty;
            FieldAttribute attribute = FieldAttribute.未指定;
            try {
                // Swaps the text and attribute of the two fields, reading through S and writing
                // through SS. The destination's values are saved first so they survive being
                // overwritten. A failure partway leaves the fields partly swapped, since the catch
                // does nothing.
                dataString = D[destFieldNo_].S;
                attribute = D[destFieldNo_].A;
                D[destFieldNo_].SS = D[sourceFieldNo_].S;
                D[destFieldNo_].A = D[sourceFieldNo_].A;
                D[sourceFieldNo_].SS = dataString;
                D[sourceFieldNo_].A = attribute;
            } catch { }
        }
        /// <summary>
        /// OldTのデータを新DBに移行する
        /// </summary>
        public static bool MoveToNewDB(DataManager D_, List<string> NotMoveTables_, bool isDelOldT_) {
            try {
                // Each old row is appended as a new row to the same-named table in T. Only columns
                // that exist in both tables are copied, and the rest keep their defaults. Existing
                // rows in T are kept, so calling this twice duplicates rows. Tables missing from T
                // or listed in NotMoveTables_ are skipped.
                foreach (DataTable oldTable in D_.OldT.Tables) {
                    if (D_.T.Tables.Contains(oldTable.TableName)) {
                        if (NotMoveTables_ != null && NotMoveTables_.Contains(oldTable.TableName)) continue;    
                        foreach (DataRow row in oldTable.Rows) {
                            DataRow newRow = D_.T.Tables[oldTable.TableName].NewRow();
                            foreach (DataColumn column in oldTable.Columns) {
                                if (D_.T.Tables[oldTable.TableName].Columns.Contains(column.ColumnName)) {
                                    newRow[column.ColumnName] = row[column.ColumnName];
                                }
                            }
                            D_.T.Tables[oldTable.TableName].Rows.Add(newRow);
                        }
                    }
                }
                // The old tables are removed only after every table has been copied without error
                // and the caller asked for it.
                if(isDelOldT_) D_.OldT.Tables.Clear();  //データを移行してでOldTをClearする場合
                return true;
            } catch {
                // On failure every row in every table of T is cleared, including rows that were
                // there before the call, and OldT is left as it was.
                D_.T.Clear();
                return false;
            }
        }
        public static bool CheckVersion(DataManager dataManager_, MessageManager messageMan_, List<string> dataList_) {
            bool check = true;

            try {
                // The program's own edition and version are joined as "edition - version" so that
                // VersionStringConvert's format and weighting apply equally to both sides.
                int targetVersion = Utility.VersionStringConvert(dataManager_.Ban + " - " + dataManager_.Version);

                // 改正用なので代入
                foreach (string item in dataList_) {
                    // Missing files are skipped. Each existing file is read only for its X_Ban and
                    // X_Version items, and the first one newer than the program shows message M88
                    // and stops the loop. An empty list returns true, and any exception, such as a
                    // missing item, returns false without a message.
                    if (!File.Exists(item)) continue;
                    FileInfo info = new FileInfo(item);
                    MahoujinData md = new MahoujinData();
                    md.SetFileInfo(info);
                    int other = Utility.VersionStringConvert(md.ItItems["X_Ban"].ToString() + " - " + md.ItItems["X_Version"].ToString());
                    if (other > targetVersion) {
                        // 対象データのVerが対象ソフトのVerよりも大きい場合はエラー
                        messageMan_.MessageShow("M88");
                        check = false;
                        break;
                    }
                }
            } catch (Exception) {
                check = false;
            }
            return check;
        }
        /// <summary>
        /// 中断可能な例外が含まれており、中断時はそれでキャンセルができたことを示す
        /// </summary>
        public static bool IsExistThreadAbortException(Exception exception_) {
            // The loop starts from exception_ but only tests its inner exceptions, down to the
            // last one; the exception passed in is not itself tested. A null argument throws.
            for (Exception e = exception_; e.InnerException != null; e = e.InnerException) {
                if (e.InnerException is ThreadAbortException) {
                    //中断可能な例外に到達した
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// ツールチップ情報のEnableを制御する
        /// true：有効　falseなら無効　ひな形のコントロール状態による
        /// </summary>
        /// <param name="tooltipMan_">ツールチップ情報</param>
        /// <param name="control_">制御対象</param>
        /// <param name="enable_">制御状態</param>
        public static void SetTooltipEnable(UltraToolTipManager tooltipMan_, Windows.Control control_, bool enable_) {
            // Reads the control's current tooltip info, changes only Enabled, and stores it back,
            // so its text and title are kept.
            UltraToolTipInfo props = tooltipMan_.GetUltraToolTip(control_);
            props.Enabled = enable_ ? DefaultableBoolean.True : DefaultableBoolean.False;
            tooltipMan_.SetUltraToolTip(control_, props);
        }
        public static void SetTooltip(UltraToolTipManager tooltipManager_, Windows.Control control_, string tooltipText_, string tooltipTitle_){
            // Creates new info each time, replacing any earlier tooltip on the control, with
            // Enabled left at Default.
            UltraToolTipInfo props = new UltraToolTipInfo(tooltipText_, ToolTipImage.Default, tooltipTitle_, DefaultableBoolean.Default);
            tooltipManager_.SetUltraToolTip(control_, props);
        }

        /// <summary>
        /// グリッド上の特定座標がグリッド上の見出しにポイントしているかどうか
        /// </summary>
        public static bool IsGridHeaderClick(UltraGrid grid_, int X_, int Y_) {
            // X_ and Y_ are in the grid's own coordinates. The test uses exact type equality, so
            // subclasses of these elements do not count. Besides column headers, scrollbar arrows,
            // thumbs, tracks and the scrollbar corner also return true.
            Infragistics.Win.UIElement uiElement = grid_.DisplayLayout.UIElement.ElementFromPoint(new System.Drawing.Point(X_, Y_));
            return uiElement.GetType() == typeof(Infragistics.Win.UltraWinGrid.HeaderUIElement) ||
                   uiElement.GetType() == typeof(Infragistics.Win.UltraWinScrollBar.ScrollArrowUIElement) ||
                   uiElement.GetType() == typeof(Infragistics.Win.UltraWinScrollBar.ScrollThumbUIElement) ||
                   uiElement.GetType() == typeof(Infragistics.Win.UltraWinScrollBar.ScrollTrackSubAreaUIElement) ||
                   uiElement.GetType() == typeof(Infragistics.Win.ScrollbarIntersectionUIElement);
        }

        /// <summary>
        /// 右クリックによる修正の対象となる行を取得する
        /// </summary>
        /// <param name="grid_">対象グリッド</param>
        public static UltraGridRow GetMouseSelectRow(UltraGridBase grid_, int X_, int Y_) {
            // Returns the row under the point when it is selected. An unselected row other than
            // the first is swapped for the row above if that row is selected, and otherwise null
            // is returned. An unselected first row is returned as it is, and any exception gives
            // null.
            UltraGridRow row = null;
            try {
                //マウスの座標にあるUIElementを取得する
                Infragistics.Win.UIElement aUIElement = grid_.DisplayLayout.UIElement.ElementFromPoint(new System.Drawing.Point(X_, Y_));
                //UIElementに対応するグリッドの行を取得する
                row = (UltraGridRow)aUIElement.GetContext(typeof(UltraGridRow));
                //UltraGridRowが取得できた場合
                if (row != null) {
                    //選択している行かどうか
                    if (!grid_.Rows[row.Index].Selected) {
                        //選択していない場合
                        //１行目ではないとき
                        if (row.Index > 0) {
                            //一行上の行が選択している状態かどうか
                            if (grid_.Rows[row.Index - 1].Selected) {
                                row = grid_.Rows[row.Index - 1];
                            } else {
                                row = null;
                            }
                        }
                    }
                }
            } catch (Exception) {
                row = null;
            }
            return row;
        }
        /// <summary>
        /// 充填維持事業_定額法用企業債利率_ヒントから取得
        /// </summary>
        public static decimal GetTeigakuSyokyakuRate(int taiyoNensu_, bool isNewRate_) {
            // Each array holds 100 entries, and taiyoNensu_ from 1 to 100 reads entry taiyoNensu_
            // - 1, so 1 gives 0.000. isNewRate_ picks newRates: 3 → 0.334 with it and 0.333
            // without. Values outside 1 to 100 give 0.
            decimal[] newRates ={
               0.000m,0.500m,0.334m,0.250m,0.200m,0.167m,0.143m,0.125m,0.112m,0.100m,
               0.091m,0.084m,0.077m,0.072m,0.067m,0.063m,0.059m,0.056m,0.053m,0.050m,
               0.048m,0.046m,0.044m,0.042m,0.040m,0.039m,0.038m,0.036m,0.035m,0.034m,
               0.033m,0.032m,0.031m,0.030m,0.029m,0.028m,0.028m,0.027m,0.026m,0.025m,
               0.025m,0.024m,0.024m,0.023m,0.023m,0.022m,0.022m,0.021m,0.021m,0.020m,
               0.020m,0.020m,0.019m,0.019m,0.019m,0.018m,0.018m,0.018m,0.017m,0.017m,
               0.017m,0.017m,0.016m,0.016m,0.016m,0.016m,0.015m,0.015m,0.015m,0.015m,
               0.015m,0.014m,0.014m,0.014m,0.014m,0.014m,0.013m,0.013m,0.013m,0.013m,
               0.013m,0.013m,0.013m,0.012m,0.012m,0.012m,0.012m,0.012m,0.012m,0.012m,
               0.011m,0.011m,0.011m,0.011m,0.011m,0.011m,0.011m,0.011m,0.011m,0.010m
            };
            decimal[] oldRates ={
               0.000m,0.500m,0.333m,0.250m,0.200m,0.166m,0.142m,0.125m,0.111m,0.100m,
               0.090m,0.083m,0.076m,0.071m,0.066m,0.062m,0.058m,0.055m,0.052m,0.050m,
               0.048m,0.046m,0.044m,0.042m,0.040m,0.039m,0.037m,0.036m,0.035m,0.034m,
               0.033m,0.032m,0.031m,0.030m,0.029m,0.028m,0.027m,0.027m,0.026m,0.025m,
               0.025m,0.024m,0.024m,0.023m,0.023m,0.022m,0.022m,0.021m,0.021m,0.020m,
               0.020m,0.020m,0.019m,0.019m,0.019m,0.018m,0.018m,0.018m,0.017m,0.017m,
               0.017m,0.017m,0.016m,0.016m,0.016m,0.016m,0.015m,0.015m,0.015m,0.015m,
               0.014m,0.014m,0.014m,0.014m,0.014m,0.014m,0.013m,0.013m,0.013m,0.013m,
               0.013m,0.013m,0.012m,0.012m,0.012m,0.012m,0.012m,0.012m,0.012m,0.012m,
               0.011m,0.011m,0.011m,0.011m,0.011m,0.011m,0.011m,0.011m,0.011m,0.010m
            };
            if (1 <= taiyoNensu_ && taiyoNensu_ <= 100) {
                return isNewRate_ ? newRates[taiyoNensu_ - 1] : oldRates[taiyoNensu_ - 1];
            } else return 0m;
        }
        /// <summary>
        /// 充填維持事業_定率法用企業債利率_ヒントから取得
        /// </summary>
        public static decimal GetTeirituSyokyakuRate(int taiyoNensu_, bool isNewRate_, decimal defaultValue_) {
            // A lookup like GetTeigakuSyokyakuRate with a caller-supplied default for 0 and 1.
            decimal[] newRates ={0.000m,0.684m,0.536m,0.438m,0.369m,0.319m,0.280m,0.250m,0.226m,0.206m,
               0.189m,0.175m,0.162m,0.152m,0.142m,0.134m,0.127m,0.120m,0.114m,0.109m,
               0.104m,0.099m,0.095m,0.092m,0.088m,0.085m,0.082m,0.079m,0.076m,0.074m,
               0.072m,0.069m,0.067m,0.066m,0.064m,0.062m,0.060m,0.059m,0.057m,0.056m,
               0.055m,0.053m,0.052m,0.051m,0.050m,0.049m,0.048m,0.047m,0.046m,0.045m,
               0.044m,0.043m,0.043m,0.042m,0.041m,0.040m,0.040m,0.039m,0.038m,0.038m,
               0.037m,0.036m,0.036m,0.035m,0.035m,0.034m,0.034m,0.033m,0.033m,0.032m,
               0.032m,0.032m,0.031m,0.031m,0.030m,0.030m,0.030m,0.029m,0.029m,0.028m,
               0.028m,0.028m,0.027m,0.027m,0.026m,0.026m,0.026m,0.026m,0.026m,0.025m,
               0.025m,0.025m,0.025m,0.024m,0.024m,0.024m,0.023m,0.023m,0.023m,0.023m
            };
            decimal[] oldRates ={ 0.000m,1.000m,0.833m,0.625m,0.500m,0.417m,0.357m,0.313m,0.278m,0.250m,
               0.227m,0.208m,0.192m,0.179m,0.167m,0.156m,0.147m,0.139m,0.132m,0.125m,
               0.119m,0.114m,0.109m,0.104m,0.100m,0.096m,0.093m,0.089m,0.086m,0.083m,
               0.081m,0.078m,0.076m,0.074m,0.071m,0.069m,0.068m,0.066m,0.064m,0.063m,
               0.061m,0.060m,0.058m,0.057m,0.056m,0.054m,0.053m,0.052m,0.051m,0.050m,
               0.049m,0.048m,0.047m,0.046m,0.045m,0.045m,0.044m,0.043m,0.042m,0.042m,
               0.041m,0.040m,0.040m,0.039m,0.038m,0.038m,0.037m,0.037m,0.036m,0.036m,
               0.035m,0.035m,0.034m,0.034m,0.033m,0.033m,0.032m,0.032m,0.032m,0.031m,
               0.031m,0.030m,0.030m,0.030m,0.029m,0.029m,0.029m,0.028m,0.028m,0.028m,
               0.027m,0.027m,0.027m,0.027m,0.026m,0.026m,0.026m,0.026m,0.025m,0.025m
            };
            // 0 and 1 return defaultValue_. For 2 to 100, isNewRate_ true reads the array named
            // oldRates and false reads newRates: 2 → 1.000 or 0.684. Every other value gives 0.
            if (taiyoNensu_ == 0 || taiyoNensu_ == 1) return defaultValue_;
            else if (1 <= taiyoNensu_ && taiyoNensu_ <= 100) {
                return isNewRate_ ? oldRates[taiyoNensu_ - 1] : newRates[taiyoNensu_ - 1];
            } else return 0m;
        }
        /// <summary>
        /// 改定企業債利率から取得
        /// </summary>
        public static decimal GetKaiteiSyokyakuRate(int taiyoNensu_) {
            // One table for all callers: taiyoNensu_ from 1 to 100 reads entry taiyoNensu_ - 1, so
            // 1 and 2 give 0.000 and 3 gives 1.000. Values outside that range give 0.
            decimal[] rates ={ 0.000m,0.000m,1.000m,1.000m,1.000m,0.500m,0.500m,0.334m,0.334m,0.334m,
               0.250m,0.250m,0.200m,0.200m,0.200m,0.167m,0.167m,0.143m,0.143m,0.143m,
               0.125m,0.125m,0.112m,0.112m,0.112m,0.100m,0.100m,0.091m,0.091m,0.084m,
               0.084m,0.084m,0.077m,0.077m,0.072m,0.072m,0.072m,0.067m,0.067m,0.067m,
               0.063m,0.063m,0.059m,0.059m,0.059m,0.056m,0.056m,0.053m,0.053m,0.053m,
               0.050m,0.050m,0.048m,0.048m,0.046m,0.046m,0.046m,0.044m,0.044m,0.044m,
               0.042m,0.042m,0.042m,0.040m,0.039m,0.039m,0.038m,0.038m,0.038m,0.038m,
               0.036m,0.036m,0.035m,0.035m,0.034m,0.034m,0.033m,0.033m,0.033m,0.032m,
               0.032m,0.031m,0.031m,0.031m,0.030m,0.030m,0.030m,0.029m,0.029m,0.029m,
               0.027m,0.027m,0.027m,0.027m,0.027m,0.027m,0.027m,0.027m,0.026m,0.026m
            };
            if (1 <= taiyoNensu_ && taiyoNensu_ <= 100) {
                return rates[taiyoNensu_ - 1];
            } else return 0m;
        }
        /// <summary>
        /// ～Ｈ23補正係数から取得
        /// </summary>
        public static decimal GetHosyoRate(int taiyoNensu_) {
            // Same indexing as the other tables, with five decimals: 1 and 2 give 0.00000, 3 gives
            // 0.02789, and values outside 1 to 100 give 0.
            decimal[] rates ={ 0.00000m,0.00000m,0.02789m,0.05274m,0.06249m,0.05776m,0.05496m,0.05111m,0.04731m,0.04448m,
               0.04123m,0.03870m,0.03633m,0.03389m,0.03217m,0.03063m,0.02905m,0.02757m,0.02616m,0.02517m,
               0.02408m,0.02296m,0.02226m,0.02157m,0.02058m,0.01989m,0.01902m,0.01866m,0.01803m,0.01766m,
               0.01688m,0.01655m,0.01585m,0.01532m,0.01532m,0.01494m,0.01425m,0.01393m,0.01370m,0.01317m,
               0.01306m,0.01261m,0.01248m,0.01210m,0.01175m,0.01175m,0.01153m,0.01126m,0.01102m,0.01072m,
               0.01053m,0.01036m,0.01028m,0.01015m,0.01007m,0.00961m,0.00952m,0.00945m,0.00934m,0.00895m,
               0.00892m,0.00882m,0.00847m,0.00847m,0.00847m,0.00828m,0.00828m,0.00810m,0.00800m,0.00771m,
               0.00771m,0.00751m,0.00751m,0.00738m,0.00738m,0.00726m,0.00726m,0.00716m,0.00693m,0.00693m,
               0.00683m,0.00683m,0.00673m,0.00653m,0.00653m,0.00645m,0.00627m,0.00627m,0.00620m,0.00603m,
               0.00649m,0.00632m,0.00615m,0.00598m,0.00594m,0.00578m,0.00563m,0.00549m,0.00549m,0.00546m
            };
            if (1 <= taiyoNensu_ && taiyoNensu_ <= 100) {
                return rates[taiyoNensu_ - 1];
            } else return 0m;
        }
    }

    #endregion
}
