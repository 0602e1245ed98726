/*
 * Serializable settings for one message: its ID, title, main and detail text, the ordered button
 * IDs, the IDs used for Enter and Esc, optional checkbox text and an icon. Every string defaults
 * to an empty string and the icon to 情報, so a new instance can be read without null checks.
 * Buttons are referenced only by their ID strings.
 */
using System;
using System.Collections.Generic;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// メッセージ１つ分の設定。Title, MessageMain, MessageDetail の &lt;0&gt;, &lt;1&gt; … は
    /// MessageShow に渡した引数で置き換える。
    /// </summary>
    [Serializable]
    public class MessageSetting
    {
        private string id = "";
        private string title = "";
        private string messageMain = "";
        private string messageDetail = "";
        /// <summary>
        /// Never null: the list starts empty, and the setter replaces null with a new empty list.
        /// </summary>
        private List<string> button = new List<string>();
        private string acceptButton = "";
        private string cancelButton = "";
        private string checkBoxText = "";
        /// <summary>
        /// The information icon is used when a setting names no icon.
        /// </summary>
        private MessageIconType iconType = MessageIconType.情報;

        /// <summary>
        /// メッセージ ID（"M12", "GENKA079" など）
        /// </summary>
        public string ID
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// 画面のタイトル
        /// </summary>
        public string Title
        {
            get { return title; }
            set { title = value; }
        }

        /// <summary>
        /// 主メッセージ
        /// </summary>
        public string MessageMain
        {
            get { return messageMain; }
            set { messageMain = value; }
        }

        /// <summary>
        /// 詳細メッセージ（空なら詳細欄を出さない）
        /// </summary>
        public string MessageDetail
        {
            get { return messageDetail; }
            set { messageDetail = value; }
        }

        /// <summary>
        /// 表示するボタンの ID（MessageManager.MessageButtons の ID）。左から順に並べる
        /// </summary>
        public List<string> Button
        {
            get { return button; }
            // Assigning null stores a fresh empty list, so callers can iterate Button without
            // checking for null.
            set { button = value ?? new List<string>(); }
        }

        /// <summary>
        /// Enter キーで押されるボタンの ID
        /// </summary>
        public string AcceptButton
        {
            get { return acceptButton; }
            // This is a plain stored string; nothing here checks that the ID also appears in
            // Button.
            set { acceptButton = value; }
        }

        /// <summary>
        /// Esc キーや閉じるボタンで閉じたときに返すボタンの ID
        /// </summary>
        public string CancelButton
        {
            get { return cancelButton; }
            set { cancelButton = value; }
        }

        /// <summary>
        /// チェックボックスの文字列（空ならチェックボックスを出さない）
        /// </summary>
        public string CheckBoxText
        {
            get { return checkBoxText; }
            set { checkBoxText = value; }
        }

        /// <summary>
        /// アイコンの種類
        /// </summary>
        public MessageIconType IconType
        {
            get { return iconType; }
            set { iconType = value; }
        }

        public override string ToString()
        {
            // Returns the message ID for display in lists and property editors.
            return id;
        }
    }
}
