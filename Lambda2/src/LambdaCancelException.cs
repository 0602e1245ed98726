using System;
using System.Runtime.Serialization;


namespace Hand.Fendevio.Lambda
{
  /// <summary>
  /// 全Lambda系ライブラリでキャンセル時に使用されるSystem.Exceptionをラッパーしたクラス。
  /// </summary>
  public class LambdaCancelException : ApplicationException
  {
    #region コンストラクタ

    /// <summary>
    /// コンストラクタ(空のException)
    /// </summary>
    public LambdaCancelException()
      : base()
    {
    }

    /// <summary>
    /// コンストラクタ
    /// </summary>
    /// <param name="message">例外用メッセージ文字列</param>
    public LambdaCancelException(string message)
      : base(message)
    {
    }

    /// <summary>
    /// コンストラクタ
    /// </summary>
    /// <param name="message">例外用メッセージ文字列</param>
    /// <param name="inner">例外クラス</param>
    public LambdaCancelException(string message, Exception innerException)
      : base(message, innerException)
    {
    }

    /// <summary>
    /// コンストラクタ
    /// </summary>
    /// <param name="info">例外に関するシリアル化オブジェクト</param>
    /// <param name="context">例外に関するシリアル化オブジェクト</param>
    public LambdaCancelException(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }
    #endregion
  }
}
