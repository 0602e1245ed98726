namespace Hand.Fendevio.Lambda.Controls
{
	/// <summary>
	/// セルの入力コントロールの種類
	/// </summary>
	public enum CellControl
	{
		Input = 0,
		ComboBox = 1,
		CheckBox = 2,
		RadioButton = 3,
		Button = 4
	}

	/// <summary>
	/// セルの値の型（文字列として扱うか数値として扱うか）
	/// String と Any は文字列の別名です。
	/// </summary>
	public enum ValueType
	{
		文字列 = 0,
		数値 = 1,
		String = 文字列,
		Any = 文字列,
		Number = 数値
	}

	/// <summary>
	/// 固定文字の均等割り
	/// </summary>
	public enum Evenness
	{
		無効 = 0,
		均等割横 = 1,
		均等割縦 = 2
	}

	/// <summary>
	/// 固定セルに引く斜線・罫線
	/// </summary>
	public enum CrossBorderStyle
	{
		無 = 0,
		右上がり = 1,
		左上がり = 2,
		クロス = 3,
		真ん中 = 4,
		上線 = 5,
		下線 = 6
	}

	/// <summary>
	/// 明細の種類。Length と Normal は縦明細の別名です。
	/// 画面が指定する Grid・Edit・Input・Borderless・ROW・Type1 は、RowList では横明細以外として縦に並べます。
	/// </summary>
	public enum MeisaiType
	{
		縦明細 = 0,
		横明細 = 1,
		Grid = 2,
		Edit = 3,
		Input = 4,
		Borderless = 5,
		ROW = 6,
		Type1 = 7,
		Length = 縦明細,
		Normal = 縦明細
	}

	/// <summary>
	/// セルの移動方向。Up/Down は cmUp/cmDown の別名、MOVE_START は同じセルへの入り直しです。
	/// </summary>
	public enum CellMove
	{
		cmNext = 0,
		cmPrev = 1,
		cmUp = 2,
		cmDown = 3,
		cmLeft = 4,
		cmRight = 5,
		MOVE_START = 6,
		Up = cmUp,
		Down = cmDown
	}

	/// <summary>
	/// 画面の配色パレット（Row.LaColor の添字）
	/// </summary>
	public enum LaColorIndex
	{
		LightGray = 0,
		Green = 1,
		Blue = 2,
		Gray = 3,
		Other = 4,
		GrayText = 5,
		Window = 6,
		ControlLight = 7,
		ControlText = 8
	}
}
