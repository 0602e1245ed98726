using System;

namespace Hand.Fendevio.Lambda
{
	/// <summary>
	/// XBRLOptionClass の概要の説明です。
	/// </summary>
	[Serializable]
	public class XBRLOptionClass
	{
		#region プロパティ

		/// <summary>
		/// 開始行番号プロパティー
		/// </summary>
		public int StartRowNumber
		{
			get
			{
				// Defaults to 0; no range check is made, so any int is kept as given.
				return this.startRowNumber;
			}
			set
			{
				this.startRowNumber = value;
			}
		}

		/// <summary>
		/// 科目コード列プロパティー
		/// </summary>
		public string CyohyoCol
		{
			get
			{
				// Column values are stored as given, with no validation; they default to empty
				// strings, never null, until a caller sets them.
				return cyohyoCol;
			}
			set
			{
				cyohyoCol = value;
			}
		}

		/// <summary>
		/// 科目名列プロパティー
		/// </summary>
		public string KamokuCol
		{
			get
			{
				return kamokuCol;
			}
			set
			{
				kamokuCol = value;
			}
		}
	
		/// <summary>
		/// 金額列プロパティー
		/// </summary>
		public string KingakuCol
		{
			get
			{
				return kingakuCol;
			}
			set
			{
				kingakuCol = value;
			}
		}


		#endregion

		#region メンバ変数
		/// <summary>
		/// 開始行番号
		/// </summary>
		private int startRowNumber = 0;

		/// <summary>
		/// 科目コード列
		/// </summary>
		private string cyohyoCol = string.Empty;

		/// <summary>
		/// 科目名列
		/// </summary>
		private string kamokuCol = string.Empty;

		/// <summary>
		/// 金額列
		/// </summary>
		private string kingakuCol = string.Empty;
		#endregion

		#region コンストラクタ
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public XBRLOptionClass()
		{
		}
		#endregion
	}
}
