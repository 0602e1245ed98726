using System;
using System.Windows.Forms;

using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabbedMdi;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDock;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.XPath;

using Hand.Fendevio;
using Hand.Fendevio.Common;

namespace Hand.Fendevio.Lambda
{
	/// <summary>
	/// All members are static; toolbarMan_ must be non-null or each call throws.
	/// </summary>
	public class UtilityToolbar
	{
		#region メソッド

		#region 操作
		/// <summary>
		/// 新規ボタンツールの構築
		/// </summary>
		/// <param name="toolbarMan_"></param>
		/// <param name="key_"></param>
		/// <param name="caption_"></param>
		/// <param name="menuKey_"></param>
		/// <param name="prevKey_"></param>
		/// <param name="isFirstInGroup_"></param>
		public static void MakeNewToolButton(UltraToolbarsManager toolbarMan_, string key_, string caption_, string menuKey_, string prevKey_, bool isFirstInGroup_)
		{
			// On failure a partly added tool is removed and the exception is passed to the caller.
			bool added = false;
			try
			{
				//新機構を追加
				if (IsContainTool(toolbarMan_, key_) == false)
				{
					// Skipped when the key already exists, so calling again with the same key
					// never duplicates or moves the button.
					ButtonTool ultraToolblar1 = new ButtonTool( key_);

					//キャプション
					((ToolPropsBase)ultraToolblar1.SharedProps).Caption = caption_;
					//ツールに登録
					toolbarMan_.Tools.Add(ultraToolblar1);
					added = true;

					//メニュー下に挿入
					Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuEdit = toolbarMan_.Tools[menuKey_] as PopupMenuTool;
					// Looks up the entry named by prevKey_ in the menu and inserts right after it;
					// a missing menu or entry throws here, after the tool was already added to
					// Tools.
					int iniInd = popupMenuEdit.Tools[prevKey_].Index + 1;
					popupMenuEdit.Tools.InsertTool(iniInd, key_);

					// Only sets the separator when asked; an existing group start on the inserted
					// entry is never cleared.
					if (isFirstInGroup_) popupMenuEdit.Tools[key_].InstanceProps.IsFirstInGroup = true;
				}
			}
			catch (Exception )
			{
				if (added && toolbarMan_.Tools.Exists(key_)) toolbarMan_.Tools.Remove(toolbarMan_.Tools[key_]);
				throw;
			}
		}

		/// <summary>
		/// ツールコレクション内にツール有無を判定
		/// </summary>
		/// <param name="toolbarMan_"></param>
		/// <param name="key_"></param>
		/// <returns></returns>
		public static bool IsContainTool(UltraToolbarsManager toolbarMan_, string key_)
		{
			return toolbarMan_.Tools.Exists(key_);
		}

		/// <summary>
		/// ツールチップ表示の有効/無効を設定
		/// </summary>
		/// <param name="toolbarMan_"></param>
		/// <param name="enable_"></param>
		public static void SetTooltipEnable(UltraToolbarsManager toolbarMan_, bool enable_)
		{
			toolbarMan_.ShowToolTips = enable_;
			// Tips are shown only when enable_ is true; the balloon style set for false has effect
			// only if ShowToolTips is turned on elsewhere.
			toolbarMan_.ToolTipDisplayStyle = enable_ ? ToolTipDisplayStyle.Standard : ToolTipDisplayStyle.BalloonTip;
		}
		#endregion

		#endregion
	}
}
