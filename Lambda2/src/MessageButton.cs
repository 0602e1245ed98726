/*
 * Serializable settings for one message-dialog button: an ID, a label, a tooltip and a designer
 * flag. Every string starts as an empty string rather than null, and ToString returns the ID so
 * lists and editors show it.
 */
using System;
using System.ComponentModel;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// メッセージ画面のボタン１つ分の設定。MessageSetting.Button にこの ID を並べる。
    /// </summary>
    [Serializable]
    public class MessageButton
    {
        private string id = "";
        private string text = "";
        private string tooltip = "";
        /// <summary>
        /// Starts false, matching the DefaultValue attribute, so the designer treats false as
        /// unchanged.
        /// </summary>
        private bool enable = false;

        /// <summary>
        /// ボタンの ID。押されたとき MessageManager.MessageShow がこの値を返す
        /// </summary>
        public string ID
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// ボタンに表示する文字列
        /// </summary>
        public string Text
        {
            get { return text; }
            set { text = value; }
        }

        /// <summary>
        /// ボタンのツールチップ（空ならツールチップなし）
        /// </summary>
        public string Tooltip
        {
            get { return tooltip; }
            set { tooltip = value; }
        }

        /// <summary>
        /// デザイナが設定する値。画面上のボタンの押下可否には使わない
        /// </summary>
        [DefaultValue(false)]
        public bool Enable
        {
            get { return enable; }
            set { enable = value; }
        }

        public override string ToString()
        {
            // Returns the raw ID, which is an empty string for a new button.
            return id;
        }
    }
}
