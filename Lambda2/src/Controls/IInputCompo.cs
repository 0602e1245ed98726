namespace Hand.Fendevio.Lambda.Controls
{
	/// <summary>
	/// 行（Row）の上でセルを編集する入力コントロールの共通の口
	/// </summary>
	public interface IInputCompo
	{
		/// <summary>編集中のセルの定義</summary>
		Cell Cell { get; set; }
		/// <summary>編集中の項目</summary>
		DataItem DataItem { get; set; }
		/// <summary>編集中のレコード番号（明細の行番号）</summary>
		int CurrentRecordNum { get; set; }
		/// <summary>セルに入り、値を表示します。</summary>
		void EnterCell(Cell cell_, DataItem dataItem_);
		/// <summary>セルに入り、値を表示します（明細用）。</summary>
		void EnterCell(Cell cell_, DataItem dataItem_, int recordNum_);
		/// <summary>入力された値を書き込みます。</summary>
		void LeaveCell();
		/// <summary>値を読み直して表示します。</summary>
		void RefreshCell();
		/// <summary>編集中のフィールド名</summary>
		string GetFldNo();
	}
}
