/*
 * Extends ApplicationException with helpers that keep a comma-joined list of message IDs in the
 * exception's Data dictionary, read a Win32 error code out of the inner exception's HResult
 * through reflection, build a multi-section text report, and map the error code to a message ID
 * for a given situation. MessageIDAdd writes the ID list, and GetMessageID and IsContainMessageID
 * read it back. JudgmentException calls GetWin32ErrorCode, so both need an InnerException to be
 * present.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;


namespace Hand.Fendevio.Lambda
{
	/// <summary>
	/// 全Lambda系ライブラリで使用されるSystem.Exceptionをラッパーしたクラス。
	/// </summary>
    public class LambdaException : ApplicationException
    {
      #region 定数

      //<summary>
      //例外キー
      //</summary>
      private const string MESSAGEIDKEY = "MessageID";

		#endregion

    #region パブリック メソッド

		/// <summary>
    /// エラーコード追加
    /// </summary>
    /// <param name="value_"></param>
    public void MessageIDAdd(string value_)
    {
      // IDs accumulate rather than replace. Adding "A" and then "B" stores "A,B", and duplicates
      // are not filtered out.
      if (this.Data.Contains(MESSAGEIDKEY))
      {
        this.Data[MESSAGEIDKEY] = this.Data[MESSAGEIDKEY] + "," + value_;
      }
      else
      {
        // The first ID is stored as-is, so the joined string never starts with a comma.
        this.Data.Add(MESSAGEIDKEY, value_);
      }
    }

		/// <summary>
		/// エラーコード取得
		/// </summary>
		/// <returns></returns>
		public string GetMessageID()
		{
			// Any failure here, such as no ID ever having been added, is caught and turned into an
			// empty string instead of an exception.
			try
			{
				return this.Data[MESSAGEIDKEY].ToString();
			}
			catch (Exception)
			{
        return "";
			}
		}

    /// <summary>
    /// エラーコード検証
    /// </summary>
    /// <returns></returns>
    public bool IsContainMessageID(string key_)
    {
      // Failures such as no stored IDs are swallowed, so the method answers false rather than
      // throwing.
      try
      {
        // The comma-joined list is split and each entry is compared exactly with the key.
        if (Array.IndexOf(this.Data[MESSAGEIDKEY].ToString().Split(','), key_) >= 0)
        { return true; }
      }
      catch (Exception)
      {
      }
      // Reached both when no entry matches and when the lookup failed. With "M17,M18" stored, key
      // "M1" returns false.
      return false;
    }

		/// <summary>
		/// The code is taken from InnerException. If its Message is empty, the code looks one level
		/// deeper. A null InnerException makes this method throw.
		/// </summary>
		public Win32ErrorCode GetWin32ErrorCode()
		{
			// 内包例外取出
			Exception ex = InnerException;
			// Only a single extra level is checked. A deeper chain with empty messages is not
			// walked further.
			if (ex.Message == "")
			{
				ex = ex.InnerException;
			}
			// コード取得
			PropertyInfo propInfo = ex.GetType().GetProperty("HResult", BindingFlags.Instance | BindingFlags.NonPublic);
			// HResult is read through a reflected instance property, and the result comes back as
			// a boxed int.
			object value = propInfo.GetValue(ex, new object[] {});

			// 下位16ビットがエラーコードとなる。
			// 32ビット目はシステムエラーか否か
			return (Win32ErrorCode)((int)value & 0xFFFF);
		}

    /// <summary>
    /// 詳細なエラー情報の出力
    /// </summary>
    /// <returns></returns>
    public string GetExceptionDetailString()
    {
      // The report has four parts in order: this message, then a separator, then the direct inner
      // exception's section, then this exception's own Message, type, stack trace and Source.
      string erroMsg = this.Message + "\r\n\r\n\r\n\r\n" +
      "--------------------------------------------\r\n\r\n";

      // 下層例外のテキスト
      erroMsg += GetInnerExceptionDetailString(this.InnerException);

      // エラー情報
      erroMsg += "【Message】\r\n" +
                 "     " + this.Message + "\r\n" +
                 "【Exception】\r\n" +
                 "     " + this.GetType().Name + "\r\n";

      // スタックトレース情報
      if (this.StackTrace != null)
      {
          // Each occurrence of "場所" moves to a new indented line, which puts the frames one per
          // line. Text that lacks the word is left unchanged.
          erroMsg += "【StackTrace】\r\n  " +
                     this.StackTrace.Replace("場所", "\r\n  場所") + "\r\n";
      }

      // ソース情報
      erroMsg += "【Source】\r\n" +
                 "     " + this.Source;

      // The Source line ends without a trailing newline, unlike the inner section, which ends with
      // a separator.
      return erroMsg;
    }

    /// <summary>
    /// 詳細なエラー情報の出力
    /// </summary>
    /// <returns></returns>
    public string GetInnerExceptionDetailString(System.Exception ex_)
    {
      // A null argument yields an empty string, so the caller can pass InnerException directly.
      string erroMsg = "";
      // Only the given exception is described. Its own InnerException chain is not followed.
      if (ex_ != null)
      {
        // エラー情報
        erroMsg += "【Message】\r\n" +
                   "     " + ex_.Message + "\r\n" +
                   "【Exception】\r\n" +
                   "     " + ex_.GetType().Name + "\r\n";

        // スタックトレース情報
        if (ex_.StackTrace != null)
        {
            erroMsg += "【StackTrace】\r\n  " +
                       ex_.StackTrace.Replace("場所", "\r\n  場所") + "\r\n";
        }

        // ソース情報
        erroMsg += "【Source】\r\n" +
                   "     " + ex_.Source + "\r\n\r\n" +
        "--------------------------------------------\r\n\r\n";
      }
      return erroMsg;
    }
    /// <summary>
    /// 内包例外のメッセージ（内包例外が無い場合は空文字列）
    /// </summary>
    public string InnerExceptionMessage
    {
      get { return InnerException != null ? InnerException.Message : string.Empty; }
    }
    /// <summary>
    /// 例外の判定を行う
    /// </summary>
    /// <param name="_situation"></param>
    /// <returns></returns>
    public string JudgmentException(ExceptionSituation _situation)
    {
      // Stays empty unless a case below assigns it. GetWin32ErrorCode runs before the situation is
      // checked, so it can throw even for situations that would return empty.
      string jugment = "";
      // Windows32エラーコード取得
      Win32ErrorCode eWin32Cord = this.GetWin32ErrorCode();

      // Only Save is mapped to message IDs. Every other situation returns the empty string.
      switch (_situation)
      {
        // 保存時の例外判定
        case ExceptionSituation.Save:
          switch (eWin32Cord)
          {
            // M17	保存に失敗しました。
            case Win32ErrorCode.ERROR_INVALID_HANDLE:
            case Win32ErrorCode.ERROR_ARENA_TRASHED:
            case Win32ErrorCode.ERROR_NOT_ENOUGH_MEMORY:
            case Win32ErrorCode.ERROR_INVALID_BLOCK:
            case Win32ErrorCode.ERROR_DISCARDED:
            case Win32ErrorCode.ERROR_INVALID_DATA:
            case Win32ErrorCode.ERROR_OUTOFMEMORY:
            case Win32ErrorCode.ERROR_MOD_NOT_FOUND:
            case Win32ErrorCode.ERROR_PROC_NOT_FOUND:
            case Win32ErrorCode.ERROR_LOCK_FAILED:
            case Win32ErrorCode.ERROR_INVALID_SEGMENT_NUMBER:
            case Win32ErrorCode.ERROR_INVALID_ORDINAL:
            case Win32ErrorCode.ERROR_INVALID_ADDRESS:
            case Win32ErrorCode.ERROR_NOT_LOCKED:
            case Win32ErrorCode.ERROR_MAX_THRDS_REACHED:
            case Win32ErrorCode.ERROR_SEEK:
            case Win32ErrorCode.ERROR_CRC:
            case Win32ErrorCode.ERROR_TOO_MANY_TCBS:
            case Win32ErrorCode.ERROR_SECTOR_NOT_FOUND:
            case Win32ErrorCode.ERROR_NO_MORE_SEARCH_HANDLES:
            case Win32ErrorCode.ERROR_OUT_OF_STRUCTURES:
            // A value such as HResult 0x80070005 is masked to 0x0005 before it reaches these
            // cases, so only the low 16 bits are compared.
            case Win32ErrorCode.ERROR_FAIL_I24:
							// M17保存に失敗しました。
                jugment = "M17";
                // Every code in this group selects M17.
                break;
						
						// M18	保存ファイル(ディスプレイ装置)へのアクセスが拒否されました。
						case Win32ErrorCode.ERROR_ACCESS_DENIED:
            case Win32ErrorCode.ERROR_WRITE_PROTECT:
            case Win32ErrorCode.ERROR_CANNOT_MAKE:
            case Win32ErrorCode.ERROR_BAD_UNIT:
            // These codes select M18.
            case Win32ErrorCode.ERROR_NOT_READY:
							// M18	保存先(ディスプレイ装置)にアクセスできません。
                jugment = "M18";
                break;
						
						// M19	ネットワーク異常により保存に失敗しました。
						case Win32ErrorCode.ERROR_REM_NOT_LIST:
            case Win32ErrorCode.ERROR_DUP_NAME:
            case Win32ErrorCode.ERROR_BAD_NETPATH:
            case Win32ErrorCode.ERROR_NETWORK_BUSY:
            case Win32ErrorCode.ERROR_DEV_NOT_EXIST:
            case Win32ErrorCode.ERROR_TOO_MANY_CMDS:
            case Win32ErrorCode.ERROR_ADAP_HDW_ERR:
            case Win32ErrorCode.ERROR_BAD_NET_RESP:
            case Win32ErrorCode.ERROR_UNEXP_NET_ERR:
            case Win32ErrorCode.ERROR_NETNAME_DELETED:
            case Win32ErrorCode.ERROR_NETWORK_ACCESS_DENIED:
            case Win32ErrorCode.ERROR_BAD_DEV_TYPE:
            case Win32ErrorCode.ERROR_BAD_NET_NAME:
            case Win32ErrorCode.ERROR_TOO_MANY_NAMES:
            case Win32ErrorCode.ERROR_TOO_MANY_SESS:
            case Win32ErrorCode.ERROR_SHARING_PAUSED:
            // These codes select M19.
            case Win32ErrorCode.ERROR_REQ_NOT_ACCEP:
							// M19	ネットワーク異常により保存に失敗しました。
                jugment = "M19";
                break;
						
						// M20	ディスクの容量がが足りません。
						case Win32ErrorCode.ERROR_DISK_FULL:
						// The two disk-full codes select M20.
						case Win32ErrorCode.ERROR_HANDLE_DISK_FULL:
							// M20	ディスクの容量がが足りません。
                jugment = "M20";
                break;
						
						// M21	指定されたタイトル名称では登録できません。
            default:
                // Any code not listed above, including 0, falls through to M21. Under Save, the
                // result is therefore never empty.
                jugment = "M21";
                break;
          }
          break;
        // Non-Save situations leave the result as the empty string.
        default:
          break;
      }
      return jugment;
    }

		#endregion

    #region コンストラクタ

    /// <summary>
		/// コンストラクタ(空のException)
		/// </summary>
		public LambdaException(): base()
		{
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="message">例外用メッセージ文字列</param>
		public LambdaException(string message): base(message)
		{
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="message">例外用メッセージ文字列</param>
		/// <param name="inner">例外クラス</param>
		public LambdaException(string message, Exception innerException): base(message, innerException)
		{
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="info">例外に関するシリアル化オブジェクト</param>
		/// <param name="context">例外に関するシリアル化オブジェクト</param>
		public LambdaException(SerializationInfo info, StreamingContext context): base(info, context)
		{
		}
		#endregion
  }
}
