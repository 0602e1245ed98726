namespace Hand.Fendevio.Lambda.Controls {
	/// <summary>
	/// CalcSelectionNameテキストボックスのChangeイベントハンドラの引数です。
	/// </summary>
	public class CalcEventArgs {
		/// <summary>
		/// Holds the fNo and result string for a CalcSelectionName change. Only Handled can be
		/// changed after construction, so a handler can report back whether it processed the
		/// string.
		/// </summary>
		private string _fNo;
		private string _value;
		private bool _handled;

		/// <summary>
		/// インスタンスを初期化します。
		/// </summary>
		/// <param name="fNo_">fNo値です。</param>
		/// <param name="val_">結果文字列です。</param>
		/// <param name="handled_">文字列処理をしたかどうかを示す値です。
		/// 処理していればtrue、処理していなければfalseを指定します。</param>
		public CalcEventArgs(string fNo_, string val_, bool handled_) {
			this._fNo = fNo_;
			this._value = val_;
			this._handled = handled_;
		}

		/// <summary>
		/// fNo値を取得します。
		/// </summary>
		public string FNo {
			get {
				return this._fNo;
			}
		}
		/// <summary>
		/// Value値を取得します。
		/// </summary>
		public string Value {
			get {
				return this._value;
			}
		}
		/// <summary>
		/// Handled値を取得または設定します。
		/// </summary>
		public bool Handled {
			get {
				return this._handled;
			}
			// The handler sets this to true once it has processed the string; the caller reads the
			// value back after the event.
			set {
				this._handled = value;
			}
		}
	}
}
